/*
 * Proxies a native IL2CPP class that computes integer values for a world unit through a
 * caller-supplied callback, plus a nested Enums class that holds a string list and two
 * string-to-string callbacks. The static constructors resolve class pointers, method handles by
 * token and field handles by name. Methods pack their arguments into a stack array of native
 * pointers and invoke through il2cpp_runtime_invoke. Native results are converted back: a boxed
 * int is unboxed and read, and native strings become managed strings. Enums properties read and
 * write native fields directly at offsets taken from those field handles.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfRoleCreateCharacter : ConfRoleCreateCharacterBase
{
    /// <summary>
    /// Resolved by the static constructor, like every handle below.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_RandomItem_Public_List_1_ConfRoleCreateCharacterItem_Int32_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetCharacterValues_Public_Int32_WorldUnitBase_ReturnAction_2_Int32_ConfRoleCreateCharacterItem_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_GetEnum_Public_Enums_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr__GetEnum_b__4_0_Private_String_String_0;
    
    private static readonly IntPtr NativeMethodInfoPtr__GetEnum_b__4_1_Private_String_String_0;

    [CallerCount(20990)]
    public unsafe void OnInit()
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        // The override is resolved on the actual object, so a native subclass's OnInit is the one
        // that runs.
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(self, ConfRoleCreateCharacter.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0);
        IL2CPP.il2cpp_runtime_invoke(method, self, (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 2405809, RefRangeEnd = 2405813, XrefRangeStart = 2405796, XrefRangeEnd = 2405809, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe int GetCharacterValues(WorldUnitBase unit, ReturnAction<int, ConfRoleCreateCharacterItem> getValueCall)
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The native side reads exactly two argument slots, in this order: the unit first, then
        // the callback.
        IntPtr* args = stackalloc IntPtr[2];
        // The non-NotNull conversion turns a null argument into a zero pointer rather than
        // throwing here, so any null check is left to the native method.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(unit);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(getValueCall);
        IntPtr exc = IntPtr.Zero;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(ConfRoleCreateCharacter.NativeMethodInfoPtr_GetCharacterValues_Public_Int32_WorldUnitBase_ReturnAction_2_Int32_ConfRoleCreateCharacterItem_0, self, (void**)args, ref exc);
        // If the native method threw, the exception is raised here, before the result is unboxed.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The native invoke returns the int boxed as an object; unboxing gives the address of the
        // value, which is then read.
        return *(int*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(1)]
    public unsafe ConfRoleCreateCharacter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfRoleCreateCharacter>.NativeClassPtr))
    {
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(ConfRoleCreateCharacter.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2405850, XrefRangeEnd = 2405859, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe string _GetEnum_b__4_0(string v)
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        // The managed string is copied into a native string object, because the native method
        // cannot read a managed string.
        args[0] = IL2CPP.ManagedStringToIl2Cpp(v);
        IntPtr exc = IntPtr.Zero;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(ConfRoleCreateCharacter.NativeMethodInfoPtr__GetEnum_b__4_0_Private_String_String_0, self, (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The returned native string is converted back into a managed string before it is handed
        // to the caller.
        return IL2CPP.Il2CppStringToManaged(result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2405859, XrefRangeEnd = 2405868, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe string _GetEnum_b__4_1(string v)
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(v);
        IntPtr exc = IntPtr.Zero;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(ConfRoleCreateCharacter.NativeMethodInfoPtr__GetEnum_b__4_1_Private_String_String_0, self, (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return IL2CPP.Il2CppStringToManaged(result);
    }

    /// <summary>
    /// Holds a list of type strings and two string-to-string callbacks; the callback names indicate
    /// they map a type string to a name and to a description.
    /// </summary>
    public class Enums : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_types;
        private static readonly IntPtr NativeFieldInfoPtr_getNameCall;
        private static readonly IntPtr NativeFieldInfoPtr_getDescCall;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        public unsafe Il2CppSystem.Collections.Generic.List<string> types
        {
            get
            {
                // The field's address is the object's native pointer plus the field offset looked
                // up from the handle that the Enums static constructor stores.
                IntPtr @field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Enums.NativeFieldInfoPtr_types);
                IntPtr ptr = *(IntPtr*)@field;
                // A zero pointer comes back as null; any other pointer gets a new wrapper on every
                // get, so two reads give different wrapper objects over the same native list.
                Il2CppSystem.Collections.Generic.List<string> ret = ptr == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<string>(ptr);
                return ret;
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The reference is stored through the GC write barrier so the native collector
                // sees it; assigning null stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(Enums.NativeFieldInfoPtr_types), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        public unsafe ReturnAction<string, string> getNameCall
        {
            get
            {
                IntPtr @field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Enums.NativeFieldInfoPtr_getNameCall);
                IntPtr ptr = *(IntPtr*)@field;
                // A zero field gives null; anything else is wrapped as a ReturnAction over the
                // same native delegate.
                ReturnAction<string, string> ret = ptr == IntPtr.Zero ? null : new ReturnAction<string, string>(ptr);
                return ret;
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stored through the write barrier, just like the types setter.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(Enums.NativeFieldInfoPtr_getNameCall), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        public unsafe ReturnAction<string, string> getDescCall
        {
            get
            {
                IntPtr @field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Enums.NativeFieldInfoPtr_getDescCall);
                IntPtr ptr = *(IntPtr*)@field;
                // Works the same way as getNameCall, but at the getDescCall field offset.
                ReturnAction<string, string> ret = ptr == IntPtr.Zero ? null : new ReturnAction<string, string>(ptr);
                return ret;
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The value is written through the GC write barrier, so the native collector keeps
                // the new callback alive.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(Enums.NativeFieldInfoPtr_getDescCall), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 2405770, RefRangeEnd = 2405771, XrefRangeStart = 2405762, XrefRangeEnd = 2405770, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Enums() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfRoleCreateCharacter.Enums>.NativeClassPtr))
        {
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(ConfRoleCreateCharacter.Enums.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        static Enums()
        {
            // The nested class is looked up under the outer class's pointer, so
            // ConfRoleCreateCharacter's class pointer must already be set.
            Il2CppClassPointerStore<ConfRoleCreateCharacter.Enums>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConfRoleCreateCharacter>.NativeClassPtr, "Enums");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfRoleCreateCharacter.Enums>.NativeClassPtr);
            // Fields are looked up by name, so each string must match the native field name
            // exactly, or the properties above read at a wrong offset.
            ConfRoleCreateCharacter.Enums.NativeFieldInfoPtr_types = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfRoleCreateCharacter.Enums>.NativeClassPtr, "types");
            ConfRoleCreateCharacter.Enums.NativeFieldInfoPtr_getNameCall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfRoleCreateCharacter.Enums>.NativeClassPtr, "getNameCall");
            ConfRoleCreateCharacter.Enums.NativeFieldInfoPtr_getDescCall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfRoleCreateCharacter.Enums>.NativeClassPtr, "getDescCall");
            ConfRoleCreateCharacter.Enums.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleCreateCharacter.Enums>.NativeClassPtr, 100707333);
        }
        
        /// <summary>
        /// Wraps an existing native Enums object and runs no native constructor.
        /// </summary>
        public Enums(IntPtr a) : base(a) { }
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfRoleCreateCharacter.Enums>.NativeClassPtr));
            }
        }
    }

    static ConfRoleCreateCharacter()
    {
        // Every handle below is resolved against this class pointer, so it has to be set first.
        Il2CppClassPointerStore<ConfRoleCreateCharacter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfRoleCreateCharacter");
        // Class initialization must finish before any method handle is resolved or invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfRoleCreateCharacter>.NativeClassPtr);
        ConfRoleCreateCharacter.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleCreateCharacter>.NativeClassPtr, 100681796);
        ConfRoleCreateCharacter.NativeMethodInfoPtr_RandomItem_Public_List_1_ConfRoleCreateCharacterItem_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleCreateCharacter>.NativeClassPtr, 100681797);
        ConfRoleCreateCharacter.NativeMethodInfoPtr_GetCharacterValues_Public_Int32_WorldUnitBase_ReturnAction_2_Int32_ConfRoleCreateCharacterItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleCreateCharacter>.NativeClassPtr, 100681798);
        ConfRoleCreateCharacter.NativeMethodInfoPtr_GetEnum_Public_Enums_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleCreateCharacter>.NativeClassPtr, 100681799);
        ConfRoleCreateCharacter.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleCreateCharacter>.NativeClassPtr, 100681800);
        ConfRoleCreateCharacter.NativeMethodInfoPtr__GetEnum_b__4_0_Private_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleCreateCharacter>.NativeClassPtr, 100681801);
        ConfRoleCreateCharacter.NativeMethodInfoPtr__GetEnum_b__4_1_Private_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleCreateCharacter>.NativeClassPtr, 100681802);
    }
    
    /// <summary>
    /// Used for native objects that already exist; it stores the pointer and nothing more.
    /// </summary>
    public ConfRoleCreateCharacter(IntPtr a) : base(a) { }
    
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Builds a managed Type object from the native class pointer that the static
            // constructor stored.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfRoleCreateCharacter>.NativeClassPtr));
        }
    }
}
