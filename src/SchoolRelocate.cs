/*
 * SchoolRelocate is a managed wrapper over a native IL2CPP object. Each member turns this into its
 * native pointer, then either calls a native method through il2cpp_runtime_invoke or reads and
 * writes the object's memory at a field offset. The static constructor resolves the class pointer
 * first and then every field and method handle the other members use, so no member can work before
 * it has run. Method calls pass arguments as a stack array of native pointers, and a native
 * exception reported through an out slot becomes a managed one. Two nested types expose fields and
 * methods of helper classes nested inside the native class in the same way.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

/// <summary>
/// Declares no instance fields of its own. Every property reaches native memory or native methods
/// through the pointer given to the base constructor, so two wrappers over the same pointer see and
/// change the same data.
/// </summary>
public class SchoolRelocate : Il2CppSystem.Object
{
    /// <summary>
    /// Goes through the native getter and setter methods rather than touching memory.
    /// _movePath_k__BackingField further down reads and writes field memory directly instead.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.Vector3> movePath
    {
        [CallerCount(9)]
        get
        {
            // The result is discarded. Only the conversion's own checks on this matter here, and
            // the pointer is fetched again for the invoke below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // Exception slot: il2cpp_runtime_invoke stores a native exception object here if the
            // called method throws, and leaves it zero otherwise.
            IntPtr intPtr = default(IntPtr);
            // A getter has no parameters, so null is passed for the argument array. The return
            // value is the native list's pointer, or zero.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SchoolRelocate.NativeMethodInfoPtr_get_movePath_Public_get_List_1_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, ref intPtr);
            // Turns a non-zero exception slot into a managed exception before the return value is
            // used, so a failed native call never produces a wrapper.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            Il2CppSystem.Collections.Generic.List<UnityEngine.Vector3> result;
            // A zero pointer means the native getter returned null. It maps to a managed null
            // rather than to a wrapper around nothing.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // A fresh wrapper is built on every read, so two reads give two distinct managed
                // objects over the same native list. Compare their contents or pointers, not their
                // references.
                result = new Il2CppSystem.Collections.Generic.List<UnityEngine.Vector3>(intPtr3);
            }
            return result;
        }
        // Forwards the new list to the native setter as its only argument.
        [CallerCount(1)]
        set
        {
            // Same discarded conversion as in the getter; the invoke below fetches the pointer
            // again.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr intPtr = default(IntPtr);
            // One-slot argument array on the stack holding value's native pointer.
            // Il2CppObjectBaseToPtr, unlike the NotNull form used for this, does not require a
            // non-null object.
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
            // The stack array is passed as void** and only has to stay valid until the native call
            // returns, which stackalloc within this method ensures.
            IL2CPP.il2cpp_runtime_invoke(SchoolRelocate.NativeMethodInfoPtr_set_movePath_Public_set_Void_List_1_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr2, ref intPtr);
            // Raised after the call, so a throwing native setter surfaces here as a managed
            // exception.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }

    /// <summary>
    /// Value-type result: the native getter hands back the Vector2 boxed, so this getter must unbox
    /// it instead of wrapping a pointer.
    /// </summary>
    public unsafe UnityEngine.Vector2 boatPos
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr intPtr = default(IntPtr);
            // For a value-type return, il2cpp_runtime_invoke yields a boxed native object, so
            // intPtr2 points at a box, not at the Vector2 itself.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SchoolRelocate.NativeMethodInfoPtr_get_boatPos_Public_get_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // il2cpp_object_unbox gives the address of the data inside the box. Dereferencing
            // copies the two floats into a managed Vector2, so the caller holds a copy.
            return *(UnityEngine.Vector2*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Hands a MapBuildSchoolMainHall to the native Init. What is kept from it is decided by the
    /// native method.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 2889812, RefRangeEnd = 2889814, XrefRangeStart = 2889760, XrefRangeEnd = 2889812, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init(MapBuildSchoolMainHall mainHall)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr intPtr = default(IntPtr);
        // The hall goes in slot 0 as a native pointer. A null hall is not rejected on this side.
        IntPtr* intPtr2 = stackalloc IntPtr[1];
        *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)mainHall);
        // The native method reads slot 0 of the argument array as its single parameter.
        IL2CPP.il2cpp_runtime_invoke(SchoolRelocate.NativeMethodInfoPtr_Init_Public_Void_MapBuildSchoolMainHall_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr2, ref intPtr);
        // Any exception thrown inside the native Init is rethrown here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards to the native Destroy with no arguments.
    /// </summary>
    [CachedScanResults(RefRangeStart = 2889864, RefRangeEnd = 2889865, XrefRangeStart = 2889814, XrefRangeEnd = 2889864, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(1)]
    public unsafe void Destroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr intPtr = default(IntPtr);
        // No parameters, so a null argument array is passed; il2cpp_runtime_invoke reads no slots
        // for a parameterless method.
        IntPtr* param = null;
        IL2CPP.il2cpp_runtime_invoke(SchoolRelocate.NativeMethodInfoPtr_Destroy_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)param, ref intPtr);
        // Converts a native exception from Destroy into a managed one.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Passes a string argument, which first has to become a native IL2CPP string.
    /// </summary>
    [CallerCount(0)]
    public unsafe void SetChildSchoolMain(string mainUnit)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr intPtr = default(IntPtr);
        // The slot receives a new native string built from mainUnit by ManagedStringToIl2Cpp,
        // because a managed string cannot be handed to native code as is.
        IntPtr* intPtr2 = stackalloc IntPtr[1];
        *intPtr2 = IL2CPP.ManagedStringToIl2Cpp(mainUnit);
        // Invoked on this object with the converted string as its only argument.
        IL2CPP.il2cpp_runtime_invoke(SchoolRelocate.NativeMethodInfoPtr_SetChildSchoolMain_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr2, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards two string lists to the native FilterPostUnit. Both go by native pointer, so the
    /// native side works on the same list objects the caller holds.
    /// </summary>
    [CachedScanResults(RefRangeStart = 2889872, RefRangeEnd = 2889874, XrefRangeStart = 2889870, XrefRangeEnd = 2889872, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(2)]
    public unsafe void FilterPostUnit(Il2CppSystem.Collections.Generic.List<string> takeUnits, Il2CppSystem.Collections.Generic.List<string> leftUnits)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr intPtr = default(IntPtr);
        // Two slots: takeUnits in slot 0 and leftUnits in slot 1. The order must match the native
        // parameter order, because swapping them would pass each list as the other parameter with
        // no error at this point.
        IntPtr* intPtr2 = stackalloc IntPtr[2];
        *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)takeUnits);
        intPtr2[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)leftUnits);
        // The native method receives the two-slot array and reads both parameters from it.
        IL2CPP.il2cpp_runtime_invoke(SchoolRelocate.NativeMethodInfoPtr_FilterPostUnit_Public_Void_List_1_String_List_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr2, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// The handle name marks the native method as private; this public wrapper still calls it
    /// through its handle.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2890170, XrefRangeEnd = 2890179, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void OnRestartUI()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr intPtr = default(IntPtr);
        // Parameterless native call, so no argument array is built.
        IntPtr* param = null;
        IL2CPP.il2cpp_runtime_invoke(SchoolRelocate.NativeMethodInfoPtr_OnRestartUI_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)param, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Passes an ETypeData event object to the native handler.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2890179, XrefRangeEnd = 2890180, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void OnPlayerSchoolExit(ETypeData e)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr intPtr = default(IntPtr);
        // Slot 0 holds the native pointer of e.
        IntPtr* intPtr2 = stackalloc IntPtr[1];
        *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)e);
        IL2CPP.il2cpp_runtime_invoke(SchoolRelocate.NativeMethodInfoPtr_OnPlayerSchoolExit_Private_Void_ETypeData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr2, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Same shape as OnPlayerSchoolExit: one ETypeData argument, forwarded to a different native
    /// method.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2890180, XrefRangeEnd = 2890186, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void OnPlayerSchoolSetPostType(ETypeData e)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr intPtr = default(IntPtr);
        // The event object is passed by native pointer in the only slot.
        IntPtr* intPtr2 = stackalloc IntPtr[1];
        *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)e);
        IL2CPP.il2cpp_runtime_invoke(SchoolRelocate.NativeMethodInfoPtr_OnPlayerSchoolSetPostType_Private_Void_ETypeData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr2, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Parameterless call into the native ClearSchoolMovingData.
    /// </summary>
    [CachedScanResults(RefRangeStart = 2890227, RefRangeEnd = 2890229, XrefRangeStart = 2890186, XrefRangeEnd = 2890227, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(2)]
    public unsafe void ClearSchoolMovingData()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr intPtr = default(IntPtr);
        // Null argument array, since the native method takes no parameters.
        IntPtr* param = null;
        IL2CPP.il2cpp_runtime_invoke(SchoolRelocate.NativeMethodInfoPtr_ClearSchoolMovingData_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)param, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Creates a new native object from managed code. The chained call allocates a native
    /// SchoolRelocate with il2cpp_object_new, without running its constructor, and binds this
    /// wrapper to it. Only then does the body run the native constructor on that object.
    /// </summary>
    [CachedScanResults(RefRangeStart = 2890245, RefRangeEnd = 2890247, XrefRangeStart = 2890229, XrefRangeEnd = 2890245, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(2)]
    public unsafe SchoolRelocate() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SchoolRelocate>.NativeClassPtr))
    {
        // Exception slot for the constructor call.
        IntPtr intPtr = default(IntPtr);
        IntPtr* param = null;
        // Runs the native parameterless constructor on the object just allocated. The wrapper is
        // already bound, so this resolves to that object's pointer.
        IL2CPP.il2cpp_runtime_invoke(SchoolRelocate.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)param, ref intPtr);
        // If the native constructor throws, the exception surfaces here, and the wrapper is left
        // bound to an object whose constructor did not finish.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Runs once before the first use of the type and fills every handle used by the rest of the
    /// class. The order matters because each lookup needs the class pointer from the first line.
    /// </summary>
    static SchoolRelocate()
    {
        // Finds the native class by assembly name, empty namespace and class name. Every later
        // lookup takes this pointer, so it must be set first.
        Il2CppClassPointerStore<SchoolRelocate>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SchoolRelocate");
        // Runs the native class's own static initialization, so its statics are ready before any
        // member here reaches them.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SchoolRelocate>.NativeClassPtr);
        // Field handles are found by their exact native names. The movePath and boatPos storage
        // fields carry the angle-bracket names the native class gives them.
        SchoolRelocate.NativeFieldInfoPtr__movePath_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SchoolRelocate>.NativeClassPtr, "<movePath>k__BackingField");
        SchoolRelocate.NativeFieldInfoPtr__boatPos_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SchoolRelocate>.NativeClassPtr, "<boatPos>k__BackingField");
        // One handle per field accessor below, each matching a native field name character for
        // character.
        SchoolRelocate.NativeFieldInfoPtr_relocateState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SchoolRelocate>.NativeClassPtr, "relocateState");
        SchoolRelocate.NativeFieldInfoPtr_mainHall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SchoolRelocate>.NativeClassPtr, "mainHall");
        SchoolRelocate.NativeFieldInfoPtr_school = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SchoolRelocate>.NativeClassPtr, "school");
        SchoolRelocate.NativeFieldInfoPtr_relocateType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SchoolRelocate>.NativeClassPtr, "relocateType");
        SchoolRelocate.NativeFieldInfoPtr_childSchoolMain = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SchoolRelocate>.NativeClassPtr, "childSchoolMain");
        SchoolRelocate.NativeFieldInfoPtr_parentSchoolPostUnits = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SchoolRelocate>.NativeClassPtr, "parentSchoolPostUnits");
        SchoolRelocate.NativeFieldInfoPtr_childSchoolPostUnits = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SchoolRelocate>.NativeClassPtr, "childSchoolPostUnits");
        SchoolRelocate.NativeFieldInfoPtr_parentSchoolMedicina = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SchoolRelocate>.NativeClassPtr, "parentSchoolMedicina");
        SchoolRelocate.NativeFieldInfoPtr_parentSchoolMine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SchoolRelocate>.NativeClassPtr, "parentSchoolMine");
        SchoolRelocate.NativeFieldInfoPtr_parentSchoolMoney = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SchoolRelocate>.NativeClassPtr, "parentSchoolMoney");
        SchoolRelocate.NativeFieldInfoPtr_parentMember = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SchoolRelocate>.NativeClassPtr, "parentMember");
        SchoolRelocate.NativeFieldInfoPtr_loseMedicina = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SchoolRelocate>.NativeClassPtr, "loseMedicina");
        SchoolRelocate.NativeFieldInfoPtr_loseMine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SchoolRelocate>.NativeClassPtr, "loseMine");
        SchoolRelocate.NativeFieldInfoPtr_loseMoney = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SchoolRelocate>.NativeClassPtr, "loseMoney");
        SchoolRelocate.NativeFieldInfoPtr_loseMember = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SchoolRelocate>.NativeClassPtr, "loseMember");
        // Method handles are looked up by token rather than by name, which keeps overloads apart.
        // Each handle's name records the member, its visibility, its signature and an index.
        SchoolRelocate.NativeMethodInfoPtr_get_movePath_Public_get_List_1_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolRelocate>.NativeClassPtr, 100694923);
        SchoolRelocate.NativeMethodInfoPtr_set_movePath_Public_set_Void_List_1_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolRelocate>.NativeClassPtr, 100694924);
        SchoolRelocate.NativeMethodInfoPtr_get_boatPos_Public_get_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolRelocate>.NativeClassPtr, 100694925);
        SchoolRelocate.NativeMethodInfoPtr_set_boatPos_Public_set_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolRelocate>.NativeClassPtr, 100694926);
        // Handles for Init and Destroy, used by the wrappers of the same names.
        SchoolRelocate.NativeMethodInfoPtr_Init_Public_Void_MapBuildSchoolMainHall_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolRelocate>.NativeClassPtr, 100694927);
        SchoolRelocate.NativeMethodInfoPtr_Destroy_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolRelocate>.NativeClassPtr, 100694928);
        SchoolRelocate.NativeMethodInfoPtr_DelMovePathPoint_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolRelocate>.NativeClassPtr, 100694929);
        // Handles for SetChildSchoolMain and FilterPostUnit; their argument arrays must match
        // these native signatures.
        SchoolRelocate.NativeMethodInfoPtr_SetChildSchoolMain_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolRelocate>.NativeClassPtr, 100694930);
        SchoolRelocate.NativeMethodInfoPtr_FilterPostUnit_Public_Void_List_1_String_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolRelocate>.NativeClassPtr, 100694931);
        SchoolRelocate.NativeMethodInfoPtr_TakeResourse_Public_Void_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolRelocate>.NativeClassPtr, 100694932);
        SchoolRelocate.NativeMethodInfoPtr_LoseResourse_Public_Void_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolRelocate>.NativeClassPtr, 100694933);
        SchoolRelocate.NativeMethodInfoPtr_Relocate_Public_Void_Vector2Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolRelocate>.NativeClassPtr, 100694934);
        // Handles for the event and cleanup methods OnRestartUI, OnPlayerSchoolExit,
        // OnPlayerSchoolSetPostType and ClearSchoolMovingData.
        SchoolRelocate.NativeMethodInfoPtr_OnRestartUI_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolRelocate>.NativeClassPtr, 100694935);
        SchoolRelocate.NativeMethodInfoPtr_OnPlayerSchoolExit_Private_Void_ETypeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolRelocate>.NativeClassPtr, 100694936);
        SchoolRelocate.NativeMethodInfoPtr_OnPlayerSchoolSetPostType_Private_Void_ETypeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolRelocate>.NativeClassPtr, 100694937);
        SchoolRelocate.NativeMethodInfoPtr_ClearSchoolMovingData_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolRelocate>.NativeClassPtr, 100694938);
        // Constructor handle, invoked by the parameterless constructor after allocation.
        SchoolRelocate.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolRelocate>.NativeClassPtr, 100694939);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor. The parameterless
    /// constructor chains here after allocating, and other code can use it to wrap a pointer it
    /// already holds.
    /// </summary>
    public SchoolRelocate(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Returns the runtime type built from the class pointer; the attribute directs callers to
    /// Il2CppType.Of&lt;T&gt;().
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Turns the class pointer into its type handle and then into an Il2CppSystem.Type, so
            // it relies on the static constructor having set NativeClassPtr.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SchoolRelocate>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Reads and writes the field's memory directly, skipping the native movePath getter and
    /// setter.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.Vector3> _movePath_k__BackingField
    {
        get
        {
            // Field address = object base address + offset from il2cpp_field_get_offset. The
            // offset is queried again on every access rather than cached.
            IntPtr ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(SchoolRelocate.NativeFieldInfoPtr__movePath_k__BackingField)));
            // Reads the stored object reference; zero means the field holds null.
            IntPtr intPtr = *(IntPtr*)((void*)ptr);
            Il2CppSystem.Collections.Generic.List<UnityEngine.Vector3> result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Wraps the native list in a new managed wrapper on each read.
                result = new Il2CppSystem.Collections.Generic.List<UnityEngine.Vector3>(intPtr);
            }
            return result;
        }
        set
        {
            // The object pointer is fetched once and serves both as the owner and as the base of
            // the field address.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // Reference fields are stored through il2cpp_gc_wbarrier_set_field so the garbage
            // collector's write barrier records the new reference; a plain pointer write would
            // bypass it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + ((IntPtr)IL2CPP.il2cpp_field_get_offset(SchoolRelocate.NativeFieldInfoPtr__movePath_k__BackingField)).ToInt64()), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Value field: read and written in place with no write barrier, since a Vector2 holds no
    /// object references.
    /// </summary>
    public unsafe UnityEngine.Vector2 _boatPos_k__BackingField
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(SchoolRelocate.NativeFieldInfoPtr__boatPos_k__BackingField)));
            // Copies the Vector2 out of the object, so changing the returned value does not change
            // the field.
            return *(UnityEngine.Vector2*)((void*)ptr);
        }
        // Writes the two floats straight into the object's memory.
        set
        {
            *(UnityEngine.Vector2*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(SchoolRelocate.NativeFieldInfoPtr__boatPos_k__BackingField))) = value;
        }
    }

    /// <summary>
    /// Raw int at the field's offset. No range check happens here; any int is written as given, and
    /// what the values mean is decided natively.
    /// </summary>
    public unsafe int relocateState
    {
        get
        {
            // Same address arithmetic as the other fields: object base + field offset.
            IntPtr ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(SchoolRelocate.NativeFieldInfoPtr_relocateState)));
            return *(int*)((void*)ptr);
        }
        // Stores the int directly; no barrier is needed for a value field.
        set
        {
            *(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(SchoolRelocate.NativeFieldInfoPtr_relocateState))) = value;
        }
    }

    /// <summary>
    /// Reference field holding a MapBuildSchoolMainHall, read and written in memory without calling
    /// any native method.
    /// </summary>
    public unsafe MapBuildSchoolMainHall mainHall
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(SchoolRelocate.NativeFieldInfoPtr_mainHall)));
            // A zero pointer becomes null; otherwise a new hall wrapper is built on each read.
            IntPtr intPtr = *(IntPtr*)((void*)ptr);
            MapBuildSchoolMainHall result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new MapBuildSchoolMainHall(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // Stored through the write barrier like every other reference field in this class.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + ((IntPtr)IL2CPP.il2cpp_field_get_offset(SchoolRelocate.NativeFieldInfoPtr_mainHall)).ToInt64()), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Reference field of type MapBuildSchool, accessed directly in memory.
    /// </summary>
    public unsafe MapBuildSchool school
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(SchoolRelocate.NativeFieldInfoPtr_school)));
            // Zero maps to null; any other pointer gets a fresh MapBuildSchool wrapper.
            IntPtr intPtr = *(IntPtr*)((void*)ptr);
            MapBuildSchool result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new MapBuildSchool(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // Barrier-protected store of the new school's native pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + ((IntPtr)IL2CPP.il2cpp_field_get_offset(SchoolRelocate.NativeFieldInfoPtr_school)).ToInt64()), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Int field read and written raw at its offset, with no validation on this side.
    /// </summary>
    public unsafe int relocateType
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(SchoolRelocate.NativeFieldInfoPtr_relocateType)));
            return *(int*)((void*)ptr);
        }
        set
        {
            *(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(SchoolRelocate.NativeFieldInfoPtr_relocateType))) = value;
        }
    }

    /// <summary>
    /// String field. Each direction converts between managed and native strings rather than sharing
    /// one object.
    /// </summary>
    public unsafe string childSchoolMain
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(SchoolRelocate.NativeFieldInfoPtr_childSchoolMain)));
            // Il2CppStringToManaged copies the native string, so each read returns a new managed
            // string.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)ptr));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // Builds a new native string from value and stores its pointer through the write
            // barrier, so native code never holds the managed string.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + ((IntPtr)IL2CPP.il2cpp_field_get_offset(SchoolRelocate.NativeFieldInfoPtr_childSchoolMain)).ToInt64()), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// List of strings stored in a reference field, accessed in memory like movePath's storage.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<string> parentSchoolPostUnits
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(SchoolRelocate.NativeFieldInfoPtr_parentSchoolPostUnits)));
            // The stored list reference; zero gives null.
            IntPtr intPtr = *(IntPtr*)((void*)ptr);
            Il2CppSystem.Collections.Generic.List<string> result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppSystem.Collections.Generic.List<string>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // The caller's list is shared, not copied: the field receives that list's own native
            // pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + ((IntPtr)IL2CPP.il2cpp_field_get_offset(SchoolRelocate.NativeFieldInfoPtr_parentSchoolPostUnits)).ToInt64()), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Same access pattern as parentSchoolPostUnits, over a separate field.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<string> childSchoolPostUnits
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(SchoolRelocate.NativeFieldInfoPtr_childSchoolPostUnits)));
            IntPtr intPtr = *(IntPtr*)((void*)ptr);
            Il2CppSystem.Collections.Generic.List<string> result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // New wrapper per read over the same native list.
                result = new Il2CppSystem.Collections.Generic.List<string>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // Stores the caller's list pointer through the write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + ((IntPtr)IL2CPP.il2cpp_field_get_offset(SchoolRelocate.NativeFieldInfoPtr_childSchoolPostUnits)).ToInt64()), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Int field read and written raw; any value, negative included, is stored unchanged.
    /// </summary>
    public unsafe int parentSchoolMedicina
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(SchoolRelocate.NativeFieldInfoPtr_parentSchoolMedicina)));
            return *(int*)((void*)ptr);
        }
        set
        {
            *(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(SchoolRelocate.NativeFieldInfoPtr_parentSchoolMedicina))) = value;
        }
    }

    /// <summary>
    /// Int field with the same direct memory access and no checks.
    /// </summary>
    public unsafe int parentSchoolMine
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(SchoolRelocate.NativeFieldInfoPtr_parentSchoolMine)));
            return *(int*)((void*)ptr);
        }
        set
        {
            *(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(SchoolRelocate.NativeFieldInfoPtr_parentSchoolMine))) = value;
        }
    }

    /// <summary>
    /// Int field; the setter overwrites it in place.
    /// </summary>
    public unsafe int parentSchoolMoney
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(SchoolRelocate.NativeFieldInfoPtr_parentSchoolMoney)));
            return *(int*)((void*)ptr);
        }
        set
        {
            *(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(SchoolRelocate.NativeFieldInfoPtr_parentSchoolMoney))) = value;
        }
    }

    /// <summary>
    /// Int field accessed at its own offset.
    /// </summary>
    public unsafe int parentMember
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(SchoolRelocate.NativeFieldInfoPtr_parentMember)));
            return *(int*)((void*)ptr);
        }
        set
        {
            *(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(SchoolRelocate.NativeFieldInfoPtr_parentMember))) = value;
        }
    }

    /// <summary>
    /// First of four lose* int fields, each accessed the same raw way.
    /// </summary>
    public unsafe int loseMedicina
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(SchoolRelocate.NativeFieldInfoPtr_loseMedicina)));
            return *(int*)((void*)ptr);
        }
        set
        {
            *(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(SchoolRelocate.NativeFieldInfoPtr_loseMedicina))) = value;
        }
    }

    /// <summary>
    /// Int field, written in place with no barrier.
    /// </summary>
    public unsafe int loseMine
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(SchoolRelocate.NativeFieldInfoPtr_loseMine)));
            return *(int*)((void*)ptr);
        }
        set
        {
            *(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(SchoolRelocate.NativeFieldInfoPtr_loseMine))) = value;
        }
    }

    /// <summary>
    /// Int field read straight from object memory.
    /// </summary>
    public unsafe int loseMoney
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(SchoolRelocate.NativeFieldInfoPtr_loseMoney)));
            return *(int*)((void*)ptr);
        }
        set
        {
            *(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(SchoolRelocate.NativeFieldInfoPtr_loseMoney))) = value;
        }
    }

    /// <summary>
    /// Last int field; its setter writes through a typed pointer at the offset.
    /// </summary>
    public unsafe int loseMember
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(SchoolRelocate.NativeFieldInfoPtr_loseMember)));
            return *(int*)((void*)ptr);
        }
        set
        {
            *(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(SchoolRelocate.NativeFieldInfoPtr_loseMember))) = value;
        }
    }

    /// <summary>
    /// Field handles, set once by the static constructor. Accessors turn them into byte offsets on
    /// each use, and being readonly they cannot change after that.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__movePath_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__boatPos_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr_relocateState;

    private static readonly IntPtr NativeFieldInfoPtr_mainHall;

    private static readonly IntPtr NativeFieldInfoPtr_school;

    private static readonly IntPtr NativeFieldInfoPtr_relocateType;

    private static readonly IntPtr NativeFieldInfoPtr_childSchoolMain;

    private static readonly IntPtr NativeFieldInfoPtr_parentSchoolPostUnits;

    private static readonly IntPtr NativeFieldInfoPtr_childSchoolPostUnits;

    private static readonly IntPtr NativeFieldInfoPtr_parentSchoolMedicina;

    private static readonly IntPtr NativeFieldInfoPtr_parentSchoolMine;

    private static readonly IntPtr NativeFieldInfoPtr_parentSchoolMoney;

    private static readonly IntPtr NativeFieldInfoPtr_parentMember;

    private static readonly IntPtr NativeFieldInfoPtr_loseMedicina;

    private static readonly IntPtr NativeFieldInfoPtr_loseMine;

    private static readonly IntPtr NativeFieldInfoPtr_loseMoney;

    private static readonly IntPtr NativeFieldInfoPtr_loseMember;

    /// <summary>
    /// Method handles, passed to il2cpp_runtime_invoke as the method to call.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_movePath_Public_get_List_1_Vector3_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_movePath_Public_set_Void_List_1_Vector3_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_boatPos_Public_get_Vector2_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_boatPos_Public_set_Void_Vector2_0;

    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_MapBuildSchoolMainHall_0;

    private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_DelMovePathPoint_Public_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetChildSchoolMain_Public_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_FilterPostUnit_Public_Void_List_1_String_List_1_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_TakeResourse_Public_Void_Int32_Int32_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_LoseResourse_Public_Void_Int32_Int32_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Relocate_Public_Void_Vector2Int_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnRestartUI_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnPlayerSchoolExit_Private_Void_ETypeData_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnPlayerSchoolSetPostType_Private_Void_ETypeData_0;

    private static readonly IntPtr NativeMethodInfoPtr_ClearSchoolMovingData_Private_Void_0;

    /// <summary>
    /// Constructor handle used only by the parameterless constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Wraps the native class nested under SchoolRelocate as &lt;&gt;c. Its static __9 field holds
    /// an instance of it, and two further statics hold an Action and an
    /// Action&lt;DataProps.PropsData&gt;.
    /// </summary>
    [Serializable]
    [ObfuscatedName("SchoolRelocate/<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// Same two steps as SchoolRelocate(): allocate the native object, then run its native
        /// constructor through the handle.
        /// </summary>
        [CallerCount(20990)]
        public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SchoolRelocate.__c>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr* param = null;
            IL2CPP.il2cpp_runtime_invoke(SchoolRelocate.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)param, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Calls the native parameterless method on this instance and rethrows any native
        /// exception.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2889750, XrefRangeEnd = 2889756, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void _Relocate_b__30_0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* param = null;
            IL2CPP.il2cpp_runtime_invoke(SchoolRelocate.__c.NativeMethodInfoPtr__Relocate_b__30_0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)param, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Passes one DataProps.PropsData by native pointer to the native method.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2889756, XrefRangeEnd = 2889758, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _ClearSchoolMovingData_b__34_0(DataProps.PropsData prop)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)prop);
            IL2CPP.il2cpp_runtime_invoke(SchoolRelocate.__c.NativeMethodInfoPtr__ClearSchoolMovingData_b__34_0_Internal_Void_PropsData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Resolves the nested class through the outer class pointer, so
        /// Il2CppClassPointerStore&lt;SchoolRelocate&gt;.NativeClassPtr must already be set when
        /// this runs.
        /// </summary>
        static __c()
        {
            Il2CppClassPointerStore<SchoolRelocate.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SchoolRelocate>.NativeClassPtr, "<>c");
            // Runs the nested class's native static initialization before its static fields are
            // read.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SchoolRelocate.__c>.NativeClassPtr);
            // Handles for the three static fields, found by their native names.
            SchoolRelocate.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SchoolRelocate.__c>.NativeClassPtr, "<>9");
            SchoolRelocate.__c.NativeFieldInfoPtr___9__30_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SchoolRelocate.__c>.NativeClassPtr, "<>9__30_0");
            SchoolRelocate.__c.NativeFieldInfoPtr___9__34_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SchoolRelocate.__c>.NativeClassPtr, "<>9__34_0");
            // Method handles looked up by token on the nested class.
            SchoolRelocate.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolRelocate.__c>.NativeClassPtr, 100717283);
            SchoolRelocate.__c.NativeMethodInfoPtr__Relocate_b__30_0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolRelocate.__c>.NativeClassPtr, 100717284);
            SchoolRelocate.__c.NativeMethodInfoPtr__ClearSchoolMovingData_b__34_0_Internal_Void_PropsData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolRelocate.__c>.NativeClassPtr, 100717285);
        }

        /// <summary>
        /// Wraps an existing native &lt;&gt;c object without constructing it.
        /// </summary>
        public __c(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Same type lookup as the outer class, using the nested class pointer.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SchoolRelocate.__c>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Static fields have no object base to offset from, so their values are read through
        /// il2cpp_field_static_get_value.
        /// </summary>
        public unsafe static SchoolRelocate.__c __9
        {
            get
            {
                IntPtr value;
                // The runtime copies the pointer-sized field value into the local through its
                // address.
                IL2CPP.il2cpp_field_static_get_value(SchoolRelocate.__c.NativeFieldInfoPtr___9, (void*)(&value));
                IntPtr intPtr = value;
                SchoolRelocate.__c result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // A fresh wrapper is built per read, even though the static field holds a
                    // single object.
                    result = new SchoolRelocate.__c(intPtr);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(SchoolRelocate.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Static field holding an Il2CppSystem.Action; a zero value reads as null.
        /// </summary>
        public unsafe static Il2CppSystem.Action __9__30_0
        {
            get
            {
                IntPtr value;
                // Copies the stored delegate pointer into the local.
                IL2CPP.il2cpp_field_static_get_value(SchoolRelocate.__c.NativeFieldInfoPtr___9__30_0, (void*)(&value));
                IntPtr intPtr = value;
                Il2CppSystem.Action result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Action(intPtr);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(SchoolRelocate.__c.NativeFieldInfoPtr___9__30_0, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Static field holding an Action&lt;DataProps.PropsData&gt;, read and wrapped like the
        /// other two statics.
        /// </summary>
        public unsafe static Il2CppSystem.Action<DataProps.PropsData> __9__34_0
        {
            get
            {
                IntPtr value;
                // Copies the stored delegate pointer out of the static field.
                IL2CPP.il2cpp_field_static_get_value(SchoolRelocate.__c.NativeFieldInfoPtr___9__34_0, (void*)(&value));
                IntPtr intPtr = value;
                Il2CppSystem.Action<DataProps.PropsData> result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Action<DataProps.PropsData>(intPtr);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(SchoolRelocate.__c.NativeFieldInfoPtr___9__34_0, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Static field handles used only by the three static accessors.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___9;

        private static readonly IntPtr NativeFieldInfoPtr___9__30_0;

        private static readonly IntPtr NativeFieldInfoPtr___9__34_0;

        /// <summary>
        /// Method handles for the nested class's constructor and two methods.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__Relocate_b__30_0_Internal_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ClearSchoolMovingData_b__34_0_Internal_Void_PropsData_0;
    }

    /// <summary>
    /// Wraps a second nested native class, which has one instance field, itemSchoolRelocateFlag,
    /// and one method taking a MapEventBase.
    /// </summary>
    [ObfuscatedName("SchoolRelocate/<>c__DisplayClass34_0")]
    public sealed class __c__DisplayClass34_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Allocates then constructs a native instance, in the same order as the other
        /// constructors.
        /// </summary>
        [CallerCount(20990)]
        public unsafe __c__DisplayClass34_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SchoolRelocate.__c__DisplayClass34_0>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr* param = null;
            IL2CPP.il2cpp_runtime_invoke(SchoolRelocate.__c__DisplayClass34_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)param, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Passes item by native pointer to the native method on this instance.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2889758, XrefRangeEnd = 2889760, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void _ClearSchoolMovingData_b__1(MapEventBase item)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)item);
            IL2CPP.il2cpp_runtime_invoke(SchoolRelocate.__c__DisplayClass34_0.NativeMethodInfoPtr__ClearSchoolMovingData_b__1_Internal_Void_MapEventBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Finds the nested class by name through the outer class pointer and then resolves its
        /// field and method handles.
        /// </summary>
        static __c__DisplayClass34_0()
        {
            Il2CppClassPointerStore<SchoolRelocate.__c__DisplayClass34_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SchoolRelocate>.NativeClassPtr, "<>c__DisplayClass34_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SchoolRelocate.__c__DisplayClass34_0>.NativeClassPtr);
            // The one field handle, used by the itemSchoolRelocateFlag accessor for its offset.
            SchoolRelocate.__c__DisplayClass34_0.NativeFieldInfoPtr_itemSchoolRelocateFlag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SchoolRelocate.__c__DisplayClass34_0>.NativeClassPtr, "itemSchoolRelocateFlag");
            SchoolRelocate.__c__DisplayClass34_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolRelocate.__c__DisplayClass34_0>.NativeClassPtr, 100717286);
            SchoolRelocate.__c__DisplayClass34_0.NativeMethodInfoPtr__ClearSchoolMovingData_b__1_Internal_Void_MapEventBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolRelocate.__c__DisplayClass34_0>.NativeClassPtr, 100717287);
        }

        public __c__DisplayClass34_0(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SchoolRelocate.__c__DisplayClass34_0>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Reference field of type ConfItemSchoolRelocateFlagItem, read and written directly in the
        /// instance's memory.
        /// </summary>
        public unsafe ConfItemSchoolRelocateFlagItem itemSchoolRelocateFlag
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(SchoolRelocate.__c__DisplayClass34_0.NativeFieldInfoPtr_itemSchoolRelocateFlag)));
                // Zero becomes null; otherwise a new wrapper is returned.
                IntPtr intPtr = *(IntPtr*)((void*)ptr);
                ConfItemSchoolRelocateFlagItem result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new ConfItemSchoolRelocateFlagItem(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                // Stored through the write barrier like the reference fields of the outer class.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + ((IntPtr)IL2CPP.il2cpp_field_get_offset(SchoolRelocate.__c__DisplayClass34_0.NativeFieldInfoPtr_itemSchoolRelocateFlag)).ToInt64()), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Field handle, filled by this class's static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_itemSchoolRelocateFlag;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Method handle for _ClearSchoolMovingData_b__1.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ClearSchoolMovingData_b__1_Internal_Void_MapEventBase_0;
    }
}
