/*
 * Gives managed C# access to a native IL2CPP object of class ConfTask113Item, a ConfBaseItem that
 * holds fourteen int fields and seven string fields. Every property reads or writes the native
 * object's memory directly, at the object's Pointer plus a field offset that the IL2CPP runtime
 * reports for that field. The static constructor resolves the class handle, one field handle per
 * property and three method handles, and it must finish before any member here is used. The
 * parameterless constructor and Clone call native methods through il2cpp_runtime_invoke and turn a
 * native exception into a managed one. Managed wrappers share no state beyond the native object,
 * so two wrappers around the same pointer see each other's writes.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

/// <summary>
/// Holds no managed copy of any field, so every get goes to native memory and every set is visible
/// at once to native code and to other wrappers of the same object.
/// </summary>
public class ConfTask113Item : ConfBaseItem
{
    /// <summary>
    /// Each get or set looks up the field offset again and adds it to the object's address, then
    /// reads or writes 4 raw bytes at that address with no bounds or null check.
    /// </summary>
    public unsafe int closeMin
    {
        get
        {
            // For example, if the runtime reports offset 16 for closeMin and the object sits at
            // address P, the int is read from P+16; the uint offset is cast to int before the
            // addition.
            IntPtr intPtr = new IntPtr((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ConfTask113Item.NativeFieldInfoPtr_closeMin));
            // A zero or freed Pointer is not checked here, so reading through it dereferences bad
            // memory instead of throwing a managed exception.
            return *(int*)((void*)intPtr);
        }
        set
        {
            // Plain int stores need no GC write barrier because no object reference is written,
            // unlike the string setters further down.
            IntPtr intPtr = new IntPtr((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ConfTask113Item.NativeFieldInfoPtr_closeMin));
            *(int*)((void*)intPtr) = value;
        }
    }

    /// <summary>
    /// Uses the same offset lookup and raw 4-byte access as closeMin, only with this field's own
    /// handle.
    /// </summary>
    public unsafe int closeMax
    {
        get
        {
            IntPtr intPtr = new IntPtr((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ConfTask113Item.NativeFieldInfoPtr_closeMax));
            return *(int*)((void*)intPtr);
        }
        set
        {
            IntPtr intPtr = new IntPtr((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ConfTask113Item.NativeFieldInfoPtr_closeMax));
            *(int*)((void*)intPtr) = value;
        }
    }

    /// <summary>
    /// A wrong field handle here would make the read or write hit another field's bytes, since only
    /// the offset tells the fields apart.
    /// </summary>
    public unsafe int matchScoreParaA
    {
        get
        {
            IntPtr intPtr = new IntPtr((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ConfTask113Item.NativeFieldInfoPtr_matchScoreParaA));
            return *(int*)((void*)intPtr);
        }
        set
        {
            IntPtr intPtr = new IntPtr((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ConfTask113Item.NativeFieldInfoPtr_matchScoreParaA));
            *(int*)((void*)intPtr) = value;
        }
    }

    public unsafe int matchScoreParaB
    {
        get
        {
            IntPtr intPtr = new IntPtr((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ConfTask113Item.NativeFieldInfoPtr_matchScoreParaB));
            return *(int*)((void*)intPtr);
        }
        set
        {
            IntPtr intPtr = new IntPtr((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ConfTask113Item.NativeFieldInfoPtr_matchScoreParaB));
            *(int*)((void*)intPtr) = value;
        }
    }

    public unsafe int closeScorePara
    {
        get
        {
            IntPtr intPtr = new IntPtr((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ConfTask113Item.NativeFieldInfoPtr_closeScorePara));
            return *(int*)((void*)intPtr);
        }
        set
        {
            IntPtr intPtr = new IntPtr((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ConfTask113Item.NativeFieldInfoPtr_closeScorePara));
            *(int*)((void*)intPtr) = value;
        }
    }

    public unsafe int scoreRequire
    {
        get
        {
            IntPtr intPtr = new IntPtr((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ConfTask113Item.NativeFieldInfoPtr_scoreRequire));
            return *(int*)((void*)intPtr);
        }
        set
        {
            IntPtr intPtr = new IntPtr((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ConfTask113Item.NativeFieldInfoPtr_scoreRequire));
            *(int*)((void*)intPtr) = value;
        }
    }

    /// <summary>
    /// Same raw int access pattern; the value is stored exactly as given, with no range check on
    /// either side.
    /// </summary>
    public unsafe int location
    {
        get
        {
            IntPtr intPtr = new IntPtr((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ConfTask113Item.NativeFieldInfoPtr_location));
            return *(int*)((void*)intPtr);
        }
        set
        {
            IntPtr intPtr = new IntPtr((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ConfTask113Item.NativeFieldInfoPtr_location));
            *(int*)((void*)intPtr) = value;
        }
    }

    public unsafe int scope
    {
        get
        {
            IntPtr intPtr = new IntPtr((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ConfTask113Item.NativeFieldInfoPtr_scope));
            return *(int*)((void*)intPtr);
        }
        set
        {
            IntPtr intPtr = new IntPtr((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ConfTask113Item.NativeFieldInfoPtr_scope));
            *(int*)((void*)intPtr) = value;
        }
    }

    /// <summary>
    /// Same raw int access as the properties above; whatever int is set is written through
    /// unchanged.
    /// </summary>
    public unsafe int eventID
    {
        get
        {
            IntPtr intPtr = new IntPtr((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ConfTask113Item.NativeFieldInfoPtr_eventID));
            return *(int*)((void*)intPtr);
        }
        set
        {
            IntPtr intPtr = new IntPtr((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ConfTask113Item.NativeFieldInfoPtr_eventID));
            *(int*)((void*)intPtr) = value;
        }
    }

    /// <summary>
    /// The dialogue properties from here to accomplishDialogueB repeat the same offset lookup and
    /// 4-byte read or write.
    /// </summary>
    public unsafe int startDialogue
    {
        get
        {
            IntPtr intPtr = new IntPtr((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ConfTask113Item.NativeFieldInfoPtr_startDialogue));
            return *(int*)((void*)intPtr);
        }
        set
        {
            IntPtr intPtr = new IntPtr((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ConfTask113Item.NativeFieldInfoPtr_startDialogue));
            *(int*)((void*)intPtr) = value;
        }
    }

    public unsafe int battleDialogue
    {
        get
        {
            IntPtr intPtr = new IntPtr((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ConfTask113Item.NativeFieldInfoPtr_battleDialogue));
            return *(int*)((void*)intPtr);
        }
        set
        {
            IntPtr intPtr = new IntPtr((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ConfTask113Item.NativeFieldInfoPtr_battleDialogue));
            *(int*)((void*)intPtr) = value;
        }
    }

    public unsafe int interactionDialogue
    {
        get
        {
            IntPtr intPtr = new IntPtr((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ConfTask113Item.NativeFieldInfoPtr_interactionDialogue));
            return *(int*)((void*)intPtr);
        }
        set
        {
            IntPtr intPtr = new IntPtr((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ConfTask113Item.NativeFieldInfoPtr_interactionDialogue));
            *(int*)((void*)intPtr) = value;
        }
    }

    public unsafe int accomplishDialogueA
    {
        get
        {
            IntPtr intPtr = new IntPtr((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ConfTask113Item.NativeFieldInfoPtr_accomplishDialogueA));
            return *(int*)((void*)intPtr);
        }
        set
        {
            IntPtr intPtr = new IntPtr((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ConfTask113Item.NativeFieldInfoPtr_accomplishDialogueA));
            *(int*)((void*)intPtr) = value;
        }
    }

    public unsafe int accomplishDialogueB
    {
        get
        {
            IntPtr intPtr = new IntPtr((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ConfTask113Item.NativeFieldInfoPtr_accomplishDialogueB));
            return *(int*)((void*)intPtr);
        }
        set
        {
            IntPtr intPtr = new IntPtr((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ConfTask113Item.NativeFieldInfoPtr_accomplishDialogueB));
            *(int*)((void*)intPtr) = value;
        }
    }

    /// <summary>
    /// The string properties store a reference to a native IL2CPP string in the field, not the
    /// characters themselves.
    /// </summary>
    public unsafe string motivationLogA
    {
        get
        {
            // The offset locates a pointer-sized slot that holds the address of the native string
            // object.
            IntPtr intPtr = new IntPtr((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ConfTask113Item.NativeFieldInfoPtr_motivationLogA));
            // Il2CppStringToManaged builds a managed string from the native one, so each get
            // yields a separate managed string and changing it has no effect on the native field.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
        }
        set
        {
            // The base Pointer is kept in a local because the write barrier call below needs both
            // the owning object and the field address.
            IntPtr pointer = base.Pointer;
            IntPtr intPtr = new IntPtr((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(ConfTask113Item.NativeFieldInfoPtr_motivationLogA));
            // The managed value is first turned into a new native string, and the reference is
            // stored through il2cpp_gc_wbarrier_set_field rather than a raw write so the IL2CPP
            // garbage collector is told the object now references that string.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, intPtr, IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Same native-string read and write-barrier store as motivationLogA, using this field's
    /// handle.
    /// </summary>
    public unsafe string goalStartLogA
    {
        get
        {
            IntPtr intPtr = new IntPtr((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ConfTask113Item.NativeFieldInfoPtr_goalStartLogA));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
        }
        set
        {
            IntPtr pointer = base.Pointer;
            IntPtr intPtr = new IntPtr((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(ConfTask113Item.NativeFieldInfoPtr_goalStartLogA));
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, intPtr, IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// The eventLogTask properties A through E each use the same conversion on get and the same
    /// barriered store on set.
    /// </summary>
    public unsafe string eventLogTaskA
    {
        get
        {
            IntPtr intPtr = new IntPtr((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ConfTask113Item.NativeFieldInfoPtr_eventLogTaskA));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
        }
        set
        {
            IntPtr pointer = base.Pointer;
            IntPtr intPtr = new IntPtr((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(ConfTask113Item.NativeFieldInfoPtr_eventLogTaskA));
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, intPtr, IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string eventLogTaskB
    {
        get
        {
            IntPtr intPtr = new IntPtr((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ConfTask113Item.NativeFieldInfoPtr_eventLogTaskB));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
        }
        set
        {
            IntPtr pointer = base.Pointer;
            IntPtr intPtr = new IntPtr((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(ConfTask113Item.NativeFieldInfoPtr_eventLogTaskB));
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, intPtr, IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string eventLogTaskC
    {
        get
        {
            IntPtr intPtr = new IntPtr((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ConfTask113Item.NativeFieldInfoPtr_eventLogTaskC));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
        }
        set
        {
            IntPtr pointer = base.Pointer;
            IntPtr intPtr = new IntPtr((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(ConfTask113Item.NativeFieldInfoPtr_eventLogTaskC));
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, intPtr, IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string eventLogTaskD
    {
        get
        {
            IntPtr intPtr = new IntPtr((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ConfTask113Item.NativeFieldInfoPtr_eventLogTaskD));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
        }
        set
        {
            IntPtr pointer = base.Pointer;
            IntPtr intPtr = new IntPtr((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(ConfTask113Item.NativeFieldInfoPtr_eventLogTaskD));
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, intPtr, IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string eventLogTaskE
    {
        get
        {
            IntPtr intPtr = new IntPtr((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ConfTask113Item.NativeFieldInfoPtr_eventLogTaskE));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
        }
        set
        {
            IntPtr pointer = base.Pointer;
            IntPtr intPtr = new IntPtr((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(ConfTask113Item.NativeFieldInfoPtr_eventLogTaskE));
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, intPtr, IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Allocates a fresh native object of this class, hands its address to the base wrapper, and
    /// only then runs the native parameterless constructor on it.
    /// </summary>
    [CallerCount(379)]
    public unsafe ConfTask113Item() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfTask113Item>.NativeClassPtr))
    {
        // Receives the address of any native exception the invoked method throws; it stays zero
        // when the call succeeds.
        IntPtr intPtr = default(IntPtr);
        // Passes a null argument array because the native constructor this handle points to takes
        // no parameters.
        IL2CPP.il2cpp_runtime_invoke(ConfTask113Item.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, (void**)null, ref intPtr);
        // Throws a managed exception when the out pointer is non-zero, so a failed native
        // constructor surfaces here instead of leaving a half-built object unnoticed.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 2309265, RefRangeEnd = 2309266, XrefRangeStart = 2309258, XrefRangeEnd = 2309265, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ConfTask113Item Clone()
    {
        // Same exception-out pattern as the constructor: zero means the native Clone returned
        // normally.
        IntPtr intPtr = default(IntPtr);
        // Calls the native Clone on this object with no arguments; its return value is the address
        // of the copy.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfTask113Item.NativeMethodInfoPtr_Clone_Public_ConfTask113Item_0, base.Pointer, (void**)null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // A zero return becomes null; any other address is wrapped with the IntPtr constructor,
        // which does not allocate or construct again.
        return (intPtr2 == IntPtr.Zero) ? null : new ConfTask113Item(intPtr2);
    }

    /// <summary>
    /// Runs once, before any member of this class is used, and fills every static handle that the
    /// properties and methods depend on.
    /// </summary>
    static ConfTask113Item()
    {
        // Looks the class up by assembly name, an empty namespace and the class name; a mismatch
        // in any of the three leaves the class pointer unusable for everything below.
        Il2CppClassPointerStore<ConfTask113Item>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfTask113Item");
        // Makes the runtime initialize the native class, including its static data, before any
        // instance is made or read.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfTask113Item>.NativeClassPtr);
        // Each field handle is found by its exact native field name, so renaming a property here
        // does not change which field it reaches, but changing the string does.
        ConfTask113Item.NativeFieldInfoPtr_closeMin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfTask113Item>.NativeClassPtr, "closeMin");
        ConfTask113Item.NativeFieldInfoPtr_closeMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfTask113Item>.NativeClassPtr, "closeMax");
        ConfTask113Item.NativeFieldInfoPtr_matchScoreParaA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfTask113Item>.NativeClassPtr, "matchScoreParaA");
        ConfTask113Item.NativeFieldInfoPtr_matchScoreParaB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfTask113Item>.NativeClassPtr, "matchScoreParaB");
        ConfTask113Item.NativeFieldInfoPtr_closeScorePara = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfTask113Item>.NativeClassPtr, "closeScorePara");
        ConfTask113Item.NativeFieldInfoPtr_scoreRequire = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfTask113Item>.NativeClassPtr, "scoreRequire");
        ConfTask113Item.NativeFieldInfoPtr_location = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfTask113Item>.NativeClassPtr, "location");
        ConfTask113Item.NativeFieldInfoPtr_scope = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfTask113Item>.NativeClassPtr, "scope");
        ConfTask113Item.NativeFieldInfoPtr_eventID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfTask113Item>.NativeClassPtr, "eventID");
        ConfTask113Item.NativeFieldInfoPtr_startDialogue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfTask113Item>.NativeClassPtr, "startDialogue");
        ConfTask113Item.NativeFieldInfoPtr_battleDialogue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfTask113Item>.NativeClassPtr, "battleDialogue");
        ConfTask113Item.NativeFieldInfoPtr_interactionDialogue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfTask113Item>.NativeClassPtr, "interactionDialogue");
        ConfTask113Item.NativeFieldInfoPtr_accomplishDialogueA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfTask113Item>.NativeClassPtr, "accomplishDialogueA");
        ConfTask113Item.NativeFieldInfoPtr_accomplishDialogueB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfTask113Item>.NativeClassPtr, "accomplishDialogueB");
        ConfTask113Item.NativeFieldInfoPtr_motivationLogA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfTask113Item>.NativeClassPtr, "motivationLogA");
        ConfTask113Item.NativeFieldInfoPtr_goalStartLogA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfTask113Item>.NativeClassPtr, "goalStartLogA");
        ConfTask113Item.NativeFieldInfoPtr_eventLogTaskA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfTask113Item>.NativeClassPtr, "eventLogTaskA");
        ConfTask113Item.NativeFieldInfoPtr_eventLogTaskB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfTask113Item>.NativeClassPtr, "eventLogTaskB");
        ConfTask113Item.NativeFieldInfoPtr_eventLogTaskC = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfTask113Item>.NativeClassPtr, "eventLogTaskC");
        ConfTask113Item.NativeFieldInfoPtr_eventLogTaskD = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfTask113Item>.NativeClassPtr, "eventLogTaskD");
        ConfTask113Item.NativeFieldInfoPtr_eventLogTaskE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfTask113Item>.NativeClassPtr, "eventLogTaskE");
        // The method handles are found by metadata token rather than by name, so the tokens must
        // match the loaded assembly.
        ConfTask113Item.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTask113Item>.NativeClassPtr, 100680715);
        // Holds the handle of the native constructor that takes fifteen ints followed by seven
        // strings.
        ConfTask113Item.NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_String_String_String_String_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTask113Item>.NativeClassPtr, 100680716);
        // Holds the handle that Clone passes to il2cpp_runtime_invoke.
        ConfTask113Item.NativeMethodInfoPtr_Clone_Public_ConfTask113Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTask113Item>.NativeClassPtr, 100680717);
    }

    /// <summary>
    /// Wraps an existing native object at the given address without allocating or running any
    /// native constructor; Clone relies on this.
    /// </summary>
    public ConfTask113Item(IntPtr a) : base(a)
    {
    }

    /// <summary>
    /// Kept only for older callers, and gives the same type object as the replacement named in the
    /// attribute.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Converts the native class pointer to its type handle and then to an
            // Il2CppSystem.Type object.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfTask113Item>.NativeClassPtr));
        }
    }

    /// <summary>
    /// The field handles below are set once by the static constructor and read by every property
    /// call to compute offsets.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_closeMin;

    private static readonly IntPtr NativeFieldInfoPtr_closeMax;

    private static readonly IntPtr NativeFieldInfoPtr_matchScoreParaA;

    private static readonly IntPtr NativeFieldInfoPtr_matchScoreParaB;

    private static readonly IntPtr NativeFieldInfoPtr_closeScorePara;

    private static readonly IntPtr NativeFieldInfoPtr_scoreRequire;

    private static readonly IntPtr NativeFieldInfoPtr_location;

    private static readonly IntPtr NativeFieldInfoPtr_scope;

    private static readonly IntPtr NativeFieldInfoPtr_eventID;

    private static readonly IntPtr NativeFieldInfoPtr_startDialogue;

    private static readonly IntPtr NativeFieldInfoPtr_battleDialogue;

    private static readonly IntPtr NativeFieldInfoPtr_interactionDialogue;

    private static readonly IntPtr NativeFieldInfoPtr_accomplishDialogueA;

    private static readonly IntPtr NativeFieldInfoPtr_accomplishDialogueB;

    /// <summary>
    /// String field handles are used the same way as the int ones, but the slots they locate hold
    /// native string references.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_motivationLogA;

    private static readonly IntPtr NativeFieldInfoPtr_goalStartLogA;

    private static readonly IntPtr NativeFieldInfoPtr_eventLogTaskA;

    private static readonly IntPtr NativeFieldInfoPtr_eventLogTaskB;

    private static readonly IntPtr NativeFieldInfoPtr_eventLogTaskC;

    private static readonly IntPtr NativeFieldInfoPtr_eventLogTaskD;

    private static readonly IntPtr NativeFieldInfoPtr_eventLogTaskE;

    /// <summary>
    /// Method handles used with il2cpp_runtime_invoke; each is filled once by the static
    /// constructor from its token.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_String_String_String_String_String_String_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfTask113Item_0;
}
