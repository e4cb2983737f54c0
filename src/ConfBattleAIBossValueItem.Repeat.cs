/*
 * Wraps one native IL2CPP object of the runtime class named ConfBattleAIBossValueItem so managed
 * code can read and write its fields and call its native constructor and Clone. The static
 * constructor runs first and resolves the class pointer, one field handle per property and the
 * method handles, and every accessor and call afterwards depends on those handles. Properties
 * compute an address from the object pointer plus the field offset, reading ints directly and
 * converting strings between managed and native form. Native calls go through
 * il2cpp_runtime_invoke, and a native exception is turned into a managed one before any result is
 * used.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

/// <summary>
/// The properties keep no managed copy of the data; each one reads or writes the native object's
/// memory at the moment it is accessed, so changes made by native code show up on the next read.
/// </summary>
public class ConfBattleAIBossValueItem : ConfBaseItem
{
    /// <summary>
    /// Wraps an existing native object pointer without allocating anything or running a native
    /// constructor; Clone uses this to wrap the pointer it gets back.
    /// </summary>
    public ConfBattleAIBossValueItem(System.IntPtr obj0) : base(obj0) { }
    /// <summary>
    /// Allocates a new native object for the resolved class, then runs the native parameterless
    /// constructor on it; allocation must come first because the constructor is invoked with
    /// this.Pointer as its target.
    /// </summary>
    [CallerCount(379)]
    public unsafe ConfBattleAIBossValueItem() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<ConfBattleAIBossValueItem>.NativeClassPtr)) { 
        // exc receives a native exception pointer if the invoked constructor throws, and stays
        // zero on success.
        System.IntPtr exc = default(System.IntPtr);
        System.IntPtr ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, ref exc);
        // Turns a non-zero exc into a managed exception, so a failing native constructor surfaces
        // as a throw from this constructor.
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Runs once, before the first instance is created or any static member is used, so the handles
    /// below are set before any property or method touches them.
    /// </summary>
    static ConfBattleAIBossValueItem()
    {
        // Finds the class by assembly name, an empty namespace and the class name; every later
        // lookup takes this pointer, so this line has to run first.
        UnhollowerBaseLib.Il2CppClassPointerStore<ConfBattleAIBossValueItem>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfBattleAIBossValueItem");
        // Runs the native class initialization before any field or method handle is resolved or
        // used.
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<ConfBattleAIBossValueItem>.NativeClassPtr);
        // Each field handle is resolved by the field's native name, so these strings have to match
        // the native field names exactly.
        NativeFieldInfoPtr_groupID = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ConfBattleAIBossValueItem>.NativeClassPtr, "groupID");
        NativeFieldInfoPtr_trigger = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ConfBattleAIBossValueItem>.NativeClassPtr, "trigger");
        NativeFieldInfoPtr_condition = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ConfBattleAIBossValueItem>.NativeClassPtr, "condition");
        NativeFieldInfoPtr_cmd = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ConfBattleAIBossValueItem>.NativeClassPtr, "cmd");
        NativeFieldInfoPtr_cmdValue = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ConfBattleAIBossValueItem>.NativeClassPtr, "cmdValue");
        NativeFieldInfoPtr_skill = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ConfBattleAIBossValueItem>.NativeClassPtr, "skill");
        NativeFieldInfoPtr_cycle = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ConfBattleAIBossValueItem>.NativeClassPtr, "cycle");
        NativeFieldInfoPtr_interval = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ConfBattleAIBossValueItem>.NativeClassPtr, "interval");
        NativeFieldInfoPtr_updateDire = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ConfBattleAIBossValueItem>.NativeClassPtr, "updateDire");
        NativeFieldInfoPtr_attackNotSetDire = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ConfBattleAIBossValueItem>.NativeClassPtr, "attackNotSetDire");
        NativeFieldInfoPtr_next = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ConfBattleAIBossValueItem>.NativeClassPtr, "next");
        // Method handles are resolved by metadata token rather than by name, so the two
        // constructors, which share a name, get distinct handles.
        NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ConfBattleAIBossValueItem>.NativeClassPtr, 100671889);
        NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_String_String_String_String_Int32_String_Int32_Int32_Int32_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ConfBattleAIBossValueItem>.NativeClassPtr, 100671890);
        NativeMethodInfoPtr_Clone_Public_ConfBattleAIBossValueItem_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ConfBattleAIBossValueItem>.NativeClassPtr, 100671891);
    }
    
    /// <summary>
    /// Returns the runtime type object for the resolved class; the new modifier hides a member of
    /// the same name on the base class.
    /// </summary>
    [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static new Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<ConfBattleAIBossValueItem>.NativeClassPtr));
        }
    }
    
    /// <summary>
    /// Field handles are static and read-only: set once by the static constructor and shared by
    /// every instance, which contributes only its own object pointer.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_groupID;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_trigger;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_condition;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_cmd;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_cmdValue;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_skill;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_cycle;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_interval;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_updateDire;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_attackNotSetDire;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_next;
    
    /// <summary>
    /// Reads and writes four bytes in place at the object pointer plus the field's offset, which is
    /// asked of the runtime on every access; with an offset of 16, for example, the getter reads
    /// the int at Pointer + 16.
    /// </summary>
    public unsafe int groupID
    {
        get
        {
            return *(int*)((IntPtr)(void*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_groupID));
        }
        // Writes the value straight into native memory with no range or validity check.
        set
        {
            *(int*)((IntPtr)(void*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_groupID)) = value;
        }
    }
    
    /// <summary>
    /// The field holds a pointer to a native string object; the getter reads that pointer and
    /// converts the native string into a new managed string on each read.
    /// </summary>
    public unsafe string trigger
    {
        get
        {
            return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*) ((IntPtr)(void*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trigger)));
        }
        set
        {
            // The managed value is first turned into a native string object, since the field can
            // only hold a native pointer.
            var param_cppstring = IL2CPP.ManagedStringToIl2Cpp(value);
            // The store goes through the GC write barrier rather than a raw pointer write so that
            // the native garbage collector records the new reference held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((void*)Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trigger), param_cppstring);
        }
    }
    
    public unsafe string condition
    {
        get
        {
            return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*) ((IntPtr)(void*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_condition)));
        }
        set
        {
            var param_cppstring = IL2CPP.ManagedStringToIl2Cpp(value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((void*)Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_condition), param_cppstring);
        }
    }
    
    public unsafe string cmd
    {
        get
        {
            return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*) ((IntPtr)(void*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cmd)));
        }
        set
        {
            var param_cppstring = IL2CPP.ManagedStringToIl2Cpp(value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((void*)Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cmd), param_cppstring);
        }
    }
    
    public unsafe string cmdValue
    {
        get
        {
            return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*) ((IntPtr)(void*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cmdValue)));
        }
        set
        {
            var param_cppstring = IL2CPP.ManagedStringToIl2Cpp(value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((void*)Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cmdValue), param_cppstring);
        }
    }
    
    public unsafe int skill
    {
        get
        {
            return *(int*)((IntPtr)(void*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skill));
        }
        set
        {
            *(int*)((IntPtr)(void*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skill)) = value;
        }
    }
    
    /// <summary>
    /// cycle is stored as a string, unlike the int interval, so every read and write pays for a
    /// string conversion.
    /// </summary>
    public unsafe string cycle
    {
        get
        {
            return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*) ((IntPtr)(void*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cycle)));
        }
        set
        {
            var param_cppstring = IL2CPP.ManagedStringToIl2Cpp(value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((void*)Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cycle), param_cppstring);
        }
    }
    
    public unsafe int interval
    {
        get
        {
            return *(int*)((IntPtr)(void*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_interval));
        }
        set
        {
            *(int*)((IntPtr)(void*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_interval)) = value;
        }
    }
    
    public unsafe int updateDire
    {
        get
        {
            return *(int*)((IntPtr)(void*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_updateDire));
        }
        set
        {
            *(int*)((IntPtr)(void*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_updateDire)) = value;
        }
    }
    
    public unsafe int attackNotSetDire
    {
        get
        {
            return *(int*)((IntPtr)(void*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attackNotSetDire));
        }
        set
        {
            *(int*)((IntPtr)(void*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attackNotSetDire)) = value;
        }
    }
    
    /// <summary>
    /// Same string pattern as trigger; reading it repeatedly repeats the native-to-managed
    /// conversion each time.
    /// </summary>
    public unsafe string next
    {
        get
        {
            return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*) ((IntPtr)(void*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_next)));
        }
        set
        {
            var param_cppstring = IL2CPP.ManagedStringToIl2Cpp(value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((void*)Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_next), param_cppstring);
        }
    }
    
    /// <summary>
    /// Method handles resolved in the static constructor; the first backs the parameterless
    /// constructor above and the Clone handle backs Clone below.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_String_String_String_String_Int32_String_Int32_Int32_Int32_String_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_Clone_Public_ConfBattleAIBossValueItem_0;
    
    /// <summary>
    /// Asks the native object to copy itself through its own Clone method and wraps the returned
    /// pointer; which fields get copied is decided by the native method.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 392307, RefRangeEnd = 392308, XrefRangeStart = 392300, XrefRangeEnd = 392307, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ConfBattleAIBossValueItem Clone()
    {
        IntPtr exc = default(IntPtr);
        // Invoked on this.Pointer with a null argument array, since the native Clone takes no
        // parameters.
        System.IntPtr ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clone_Public_ConfBattleAIBossValueItem_0, this.Pointer, null, ref exc);
        // Checked before ret is looked at, so a native exception throws here instead of reaching
        // the wrapping step.
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero pointer yields null rather than a wrapper around address zero.
        return ret == IntPtr.Zero ? null : new ConfBattleAIBossValueItem(ret);
    }
}
