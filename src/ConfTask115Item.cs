/*
 * Wraps a native IL2CPP object of the game class ConfTask115Item so managed code can read and
 * write its fields and call its constructor and Clone. The static constructor resolves the native
 * class pointer first, then one field handle per field and one method handle per method. Every
 * property and method afterwards depends on those handles. Integer properties read and write raw
 * memory at the field's runtime offset inside the native object, while string properties convert
 * between managed and native strings. Methods run on the native side through
 * il2cpp_runtime_invoke, and a native exception is rethrown in managed code.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnityEngine;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

/// <summary>
/// An instance holds only a pointer to the native object and all field values live in native
/// memory, so two wrappers around the same pointer see the same values.
/// </summary>
public class ConfTask115Item : ConfBaseItem
{
    /// <summary>
    /// Wraps an existing native object without running any native constructor; Clone and the
    /// parameterless constructor both go through here.
    /// </summary>
    public ConfTask115Item(IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// Builds a runtime type object from the class pointer set in the static constructor; the
    /// attribute points callers to Il2CppType.Of&lt;T&gt;() instead.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfTask115Item>.NativeClassPtr));

    // Constructors
    [CallerCount(379)]
    public unsafe ConfTask115Item() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfTask115Item>.NativeClassPtr))
    {
        // The initializer's il2cpp_object_new allocates the native object, and the invoke below
        // runs its native parameterless constructor; exc receives any exception thrown there.
        IntPtr exc = default;
        // A null argument array matches the parameterless signature of the native constructor.
        System.IntPtr* ptr = null;
        // The returned pointer is not used, because the object is already bound to this wrapper by
        // the chained constructor.
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ConfTask115Item.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        // Turns a non-zero exc into a managed exception, so a failing native constructor surfaces
        // here instead of leaving a partly initialised object unnoticed.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 2309712, RefRangeEnd = 2309713, XrefRangeStart = 2309705, XrefRangeEnd = 2309712, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ConfTask115Item Clone()
    {
        // The returned pointer is discarded; the same conversion runs again on the invoke line.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        System.IntPtr* ptr = null;
        // The copy is made natively, so which fields Clone duplicates is decided by the native
        // method, not by this wrapper.
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ConfTask115Item.NativeMethodInfoPtr_Clone_Public_ConfTask115Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero result maps to null; otherwise a new wrapper is made around the returned native
        // object.
        return (obj == IntPtr.Zero) ? null : new ConfTask115Item(obj);
    }

    /// <summary>
    /// Runs once before the type is first used, so every handle below is set before any property,
    /// constructor or Clone reads it.
    /// </summary>
    static ConfTask115Item()
    {
        // The class pointer has to be set first, since the class init call and every field and
        // method lookup below take it as input.
        Il2CppClassPointerStore<ConfTask115Item>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfTask115Item");
        // Runs the native class's static initialisation before any field or method handle is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfTask115Item>.NativeClassPtr);
        // Fields are looked up by name, so each string here has to match the native field name
        // exactly for the matching property to work.
        NativeFieldInfoPtr_closeMinBA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfTask115Item>.NativeClassPtr, "closeMinBA");
        NativeFieldInfoPtr_closeMaxBA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfTask115Item>.NativeClassPtr, "closeMaxBA");
        NativeFieldInfoPtr_closeMinCA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfTask115Item>.NativeClassPtr, "closeMinCA");
        NativeFieldInfoPtr_closeMaxCA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfTask115Item>.NativeClassPtr, "closeMaxCA");
        NativeFieldInfoPtr_startDialogue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfTask115Item>.NativeClassPtr, "startDialogue");
        NativeFieldInfoPtr_location = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfTask115Item>.NativeClassPtr, "location");
        NativeFieldInfoPtr_eventID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfTask115Item>.NativeClassPtr, "eventID");
        NativeFieldInfoPtr_battleDialogue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfTask115Item>.NativeClassPtr, "battleDialogue");
        NativeFieldInfoPtr_interactionDialogue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfTask115Item>.NativeClassPtr, "interactionDialogue");
        NativeFieldInfoPtr_finishDialogueA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfTask115Item>.NativeClassPtr, "finishDialogueA");
        NativeFieldInfoPtr_finishDialogueB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfTask115Item>.NativeClassPtr, "finishDialogueB");
        NativeFieldInfoPtr_eventLogTaskA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfTask115Item>.NativeClassPtr, "eventLogTaskA");
        NativeFieldInfoPtr_eventLogTaskB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfTask115Item>.NativeClassPtr, "eventLogTaskB");
        NativeFieldInfoPtr_eventLogTaskC = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfTask115Item>.NativeClassPtr, "eventLogTaskC");
        NativeFieldInfoPtr_eventLogTaskD = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfTask115Item>.NativeClassPtr, "eventLogTaskD");
        NativeFieldInfoPtr_eventLogTaskE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfTask115Item>.NativeClassPtr, "eventLogTaskE");
        NativeFieldInfoPtr_eventLogTaskF = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfTask115Item>.NativeClassPtr, "eventLogTaskF");
        // Methods are resolved by metadata token rather than by name, which tells apart the two
        // native constructors sharing one name.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTask115Item>.NativeClassPtr, 100680733);
        NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_String_String_String_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTask115Item>.NativeClassPtr, 100680734);
        // The handle Clone passes to il2cpp_runtime_invoke on every call.
        NativeMethodInfoPtr_Clone_Public_ConfTask115Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTask115Item>.NativeClassPtr, 100680735);
    }

    // Field Infos
    private static readonly IntPtr NativeFieldInfoPtr_closeMinBA;
    /// <summary>
    /// Each handle identifies one native field; the properties ask the runtime for its byte offset
    /// on every access instead of caching it.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_closeMaxBA;
    private static readonly IntPtr NativeFieldInfoPtr_closeMinCA;
    private static readonly IntPtr NativeFieldInfoPtr_closeMaxCA;
    private static readonly IntPtr NativeFieldInfoPtr_startDialogue;
    private static readonly IntPtr NativeFieldInfoPtr_location;
    private static readonly IntPtr NativeFieldInfoPtr_eventID;
    private static readonly IntPtr NativeFieldInfoPtr_battleDialogue;
    private static readonly IntPtr NativeFieldInfoPtr_interactionDialogue;
    private static readonly IntPtr NativeFieldInfoPtr_finishDialogueA;
    private static readonly IntPtr NativeFieldInfoPtr_finishDialogueB;
    private static readonly IntPtr NativeFieldInfoPtr_eventLogTaskA;
    private static readonly IntPtr NativeFieldInfoPtr_eventLogTaskB;
    private static readonly IntPtr NativeFieldInfoPtr_eventLogTaskC;
    private static readonly IntPtr NativeFieldInfoPtr_eventLogTaskD;
    private static readonly IntPtr NativeFieldInfoPtr_eventLogTaskE;
    private static readonly IntPtr NativeFieldInfoPtr_eventLogTaskF;

    // Method Infos
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Handle for the native constructor with parameters, identified by its own token in the static
    /// constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_String_String_String_String_String_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfTask115Item_0;
    
    // Fields
    public unsafe Int32 closeMinBA
    {
        // Reads four bytes at object base plus field offset; with base 0x1000 and offset 0x10 the
        // value sits at 0x1010. No range check is made, so the result is whatever the native side
        // stored.
        get => *(Int32*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfTask115Item.NativeFieldInfoPtr_closeMinBA));
        // Writes straight into native memory without a write barrier, which fits a plain Int32
        // that holds no object reference.
        set => *(Int32*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfTask115Item.NativeFieldInfoPtr_closeMinBA)) = value;
    }

    public unsafe Int32 closeMaxBA
    {
        // Same pattern as closeMinBA with a different handle; each property must use its own
        // handle, or it would read and write another field's memory.
        get => *(Int32*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfTask115Item.NativeFieldInfoPtr_closeMaxBA));
        set => *(Int32*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfTask115Item.NativeFieldInfoPtr_closeMaxBA)) = value;
    }

    public unsafe Int32 closeMinCA
    {
        // Writes take effect at once on the native object, with no validation against closeMaxCA
        // or any other field.
        get => *(Int32*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfTask115Item.NativeFieldInfoPtr_closeMinCA));
        set => *(Int32*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfTask115Item.NativeFieldInfoPtr_closeMinCA)) = value;
    }

    public unsafe Int32 closeMaxCA
    {
        get => *(Int32*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfTask115Item.NativeFieldInfoPtr_closeMaxCA));
        set => *(Int32*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfTask115Item.NativeFieldInfoPtr_closeMaxCA)) = value;
    }

    public unsafe Int32 startDialogue
    {
        get => *(Int32*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfTask115Item.NativeFieldInfoPtr_startDialogue));
        set => *(Int32*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfTask115Item.NativeFieldInfoPtr_startDialogue)) = value;
    }

    /// <summary>
    /// Reads and writes go through the object pointer, so a wrapper whose native pointer is gone
    /// fails here rather than returning a default.
    /// </summary>
    public unsafe Int32 location
    {
        get => *(Int32*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfTask115Item.NativeFieldInfoPtr_location));
        set => *(Int32*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfTask115Item.NativeFieldInfoPtr_location)) = value;
    }

    public unsafe Int32 eventID
    {
        // Stored as a raw Int32; the wrapper attaches no meaning to particular values such as zero
        // or negatives.
        get => *(Int32*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfTask115Item.NativeFieldInfoPtr_eventID));
        set => *(Int32*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfTask115Item.NativeFieldInfoPtr_eventID)) = value;
    }

    public unsafe Int32 battleDialogue
    {
        get => *(Int32*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfTask115Item.NativeFieldInfoPtr_battleDialogue));
        set => *(Int32*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfTask115Item.NativeFieldInfoPtr_battleDialogue)) = value;
    }

    public unsafe Int32 interactionDialogue
    {
        get => *(Int32*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfTask115Item.NativeFieldInfoPtr_interactionDialogue));
        set => *(Int32*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfTask115Item.NativeFieldInfoPtr_interactionDialogue)) = value;
    }

    public unsafe Int32 finishDialogueA
    {
        // Like the other integer properties, the offset lookup runs on each get and set, so the
        // cost is one runtime call per access.
        get => *(Int32*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfTask115Item.NativeFieldInfoPtr_finishDialogueA));
        set => *(Int32*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfTask115Item.NativeFieldInfoPtr_finishDialogueA)) = value;
    }

    public unsafe Int32 finishDialogueB
    {
        get => *(Int32*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfTask115Item.NativeFieldInfoPtr_finishDialogueB));
        set => *(Int32*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfTask115Item.NativeFieldInfoPtr_finishDialogueB)) = value;
    }

    public unsafe String eventLogTaskA
    {
        // The field holds a pointer to a native string, and each read converts it into a managed
        // string; editing the returned value cannot change the native field.
        get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfTask115Item.NativeFieldInfoPtr_eventLogTaskA)));
        set {
          // The native pointer is fetched once and reused both as the owner argument and as the
          // base of the field address.
          var il2cppObjectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
          // il2cpp_gc_wbarrier_set_field stores the new string pointer and tells the IL2CPP
          // garbage collector about the new reference, which a plain pointer write, as the integer
          // setters do, would not.
          IL2CPP.il2cpp_gc_wbarrier_set_field(il2cppObjectPtr, (IntPtr) ((byte*) (void*) il2cppObjectPtr + (int) IL2CPP.il2cpp_field_get_offset(ConfTask115Item.NativeFieldInfoPtr_eventLogTaskA)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe String eventLogTaskB
    {
        // Same conversion as eventLogTaskA, bound to its own field handle.
        get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfTask115Item.NativeFieldInfoPtr_eventLogTaskB)));
        set {
          var il2cppObjectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
          IL2CPP.il2cpp_gc_wbarrier_set_field(il2cppObjectPtr, (IntPtr) ((byte*) (void*) il2cppObjectPtr + (int) IL2CPP.il2cpp_field_get_offset(ConfTask115Item.NativeFieldInfoPtr_eventLogTaskB)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe String eventLogTaskC
    {
        get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfTask115Item.NativeFieldInfoPtr_eventLogTaskC)));
        set {
          var il2cppObjectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
          // The value is converted to a native string before the barrier call, so the field ends
          // up pointing at a native object, not a managed one.
          IL2CPP.il2cpp_gc_wbarrier_set_field(il2cppObjectPtr, (IntPtr) ((byte*) (void*) il2cppObjectPtr + (int) IL2CPP.il2cpp_field_get_offset(ConfTask115Item.NativeFieldInfoPtr_eventLogTaskC)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe String eventLogTaskD
    {
        get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfTask115Item.NativeFieldInfoPtr_eventLogTaskD)));
        set {
          var il2cppObjectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
          IL2CPP.il2cpp_gc_wbarrier_set_field(il2cppObjectPtr, (IntPtr) ((byte*) (void*) il2cppObjectPtr + (int) IL2CPP.il2cpp_field_get_offset(ConfTask115Item.NativeFieldInfoPtr_eventLogTaskD)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe String eventLogTaskE
    {
        get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfTask115Item.NativeFieldInfoPtr_eventLogTaskE)));
        set {
          var il2cppObjectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
          IL2CPP.il2cpp_gc_wbarrier_set_field(il2cppObjectPtr, (IntPtr) ((byte*) (void*) il2cppObjectPtr + (int) IL2CPP.il2cpp_field_get_offset(ConfTask115Item.NativeFieldInfoPtr_eventLogTaskE)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe String eventLogTaskF
    {
        // Last of six string fields; each getter and setter pair differs from the others only in
        // the field handle it uses.
        get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfTask115Item.NativeFieldInfoPtr_eventLogTaskF)));
        set {
          var il2cppObjectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
          // Every write replaces the stored pointer, so earlier values read through the getter
          // stay as they were.
          IL2CPP.il2cpp_gc_wbarrier_set_field(il2cppObjectPtr, (IntPtr) ((byte*) (void*) il2cppObjectPtr + (int) IL2CPP.il2cpp_field_get_offset(ConfTask115Item.NativeFieldInfoPtr_eventLogTaskF)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

}
