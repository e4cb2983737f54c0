/// <summary>
/// Wraps the native class ConfWorldFortuitousEvent7 and its nested helper class
/// __c__DisplayClass1_0. The outer static constructor finds the class and resolves method pointers
/// for OnInit, GetItem and the constructor. The nested static constructor then finds its class as a
/// nested type of that outer class and resolves the int fields level and typ, its constructor and
/// its bool-returning _GetItem_b__0. Field access reads and writes native memory at offsets looked
/// up on each access, while methods go through il2cpp_runtime_invoke with native exceptions
/// rethrown in managed code.
/// </summary>
public class ConfWorldFortuitousEvent7 : ConfWorldFortuitousEvent7Base
{
    /// <summary>
    /// Adopts an existing native pointer; the native constructor is not run.
    /// </summary>
    public ConfWorldFortuitousEvent7(System.IntPtr a) : base(a) {}
    
    private static readonly System.IntPtr NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0;
    
    /// <summary>
    /// Method pointer filled by token in the static constructor, alongside those for OnInit and the
    /// constructor.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_GetItem_Public_ConfWorldFortuitousEvent7Item_Int32_Int32_0;
    
    // Metadata: ConfWorldFortuitousEvent7.OnInit()
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(20990)]
    public unsafe void OnInit()
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr intPtr = default(System.IntPtr);
        System.IntPtr* value = default(System.IntPtr*);
        // Resolving through il2cpp_object_get_virtual_method picks the override for the object's
        // actual native class; the null argument array matches the empty parameter list.
        System.IntPtr obj = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0), this.Pointer, (void**)value, ref intPtr);
        // A non-zero exception pointer becomes a managed throw here, so callers see native
        // failures as exceptions.
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    static ConfWorldFortuitousEvent7()
    {
        // Class lookup uses the assembly name, an empty namespace and the class name; every later
        // lookup in this constructor depends on this pointer.
        UnhollowerBaseLib.Il2CppClassPointerStore<ConfWorldFortuitousEvent7>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfWorldFortuitousEvent7");
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<ConfWorldFortuitousEvent7>.NativeClassPtr);
        ConfWorldFortuitousEvent7.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ConfWorldFortuitousEvent7>.NativeClassPtr, 100682707);
        ConfWorldFortuitousEvent7.NativeMethodInfoPtr_GetItem_Public_ConfWorldFortuitousEvent7Item_Int32_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ConfWorldFortuitousEvent7>.NativeClassPtr, 100682708);
        ConfWorldFortuitousEvent7.NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ConfWorldFortuitousEvent7>.NativeClassPtr, 100682709);
    }
    
    // Constructor
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(1)]
    public unsafe ConfWorldFortuitousEvent7() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<ConfWorldFortuitousEvent7>.NativeClassPtr))
    {
        System.IntPtr intPtr = default(System.IntPtr);
        System.IntPtr* value = default(System.IntPtr*);
        // The object was allocated by il2cpp_object_new in the chained call; this runs its native
        // constructor directly, without virtual dispatch.
        System.IntPtr obj = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ConfWorldFortuitousEvent7.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**)value, ref intPtr);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<ConfWorldFortuitousEvent7>.NativeClassPtr));
        }
    }
    
    /// <summary>
    /// Native object whose level and typ fields live in native memory and whose _GetItem_b__0
    /// returns a bool for each ConfWorldFortuitousEvent7Item passed in; the attribute records the
    /// native nested class name.
    /// </summary>
    [UnhollowerBaseLib.Attributes.ObfuscatedNameAttribute("ConfWorldFortuitousEvent7/<>c__DisplayClass1_0")]
    public sealed class __c__DisplayClass1_0 : Il2CppSystem.Object
    {
        public __c__DisplayClass1_0(System.IntPtr a) : base(a) {}
         
        /// <summary>
        /// Field handles for level and typ, resolved by name; the byte offset is read from them on
        /// every property access.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_level;
         
        private static readonly System.IntPtr NativeFieldInfoPtr_typ;
         
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
         
        /// <summary>
        /// Method pointer for _GetItem_b__0, resolved by token in the nested static constructor.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__GetItem_b__0_Internal_Boolean_ConfWorldFortuitousEvent7Item_0;
        
        // Constructor
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(20990)]
        public unsafe __c__DisplayClass1_0() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<ConfWorldFortuitousEvent7.__c__DisplayClass1_0>.NativeClassPtr))
        {
            // Runs after il2cpp_object_new has allocated the native object in the chained call.
            System.IntPtr intPtr = default(System.IntPtr);
            System.IntPtr* value = default(System.IntPtr*);
            // Invokes the native constructor on that new object with no arguments.
            System.IntPtr obj = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ConfWorldFortuitousEvent7.__c__DisplayClass1_0.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**)value, ref intPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        public unsafe int level
        {
            get
            {
                // The field address is the object's base pointer plus the offset from
                // il2cpp_field_get_offset; with an offset of 16, say, the int is the four bytes
                // starting 16 bytes past the object's start.
                System.IntPtr fieldPtr = (System.IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ConfWorldFortuitousEvent7.__c__DisplayClass1_0.NativeFieldInfoPtr_level));
                // Reads the native int in place, so the value reflects any change the native side
                // has made.
                return *(int*)fieldPtr.ToPointer();
            }
            // Writes the four bytes at the same computed address, so native code sees the new
            // value at once; no native setter runs.
            set
            {
                *(int*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ConfWorldFortuitousEvent7.__c__DisplayClass1_0.NativeFieldInfoPtr_level)) = value;
            }
        }
        
        public unsafe int typ
        {
            get
            {
                // Same address computation as level, using the typ field's offset.
                System.IntPtr fieldPtr = (System.IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ConfWorldFortuitousEvent7.__c__DisplayClass1_0.NativeFieldInfoPtr_typ));
                return *(int*)fieldPtr.ToPointer();
            }
            set
            {
                *(int*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ConfWorldFortuitousEvent7.__c__DisplayClass1_0.NativeFieldInfoPtr_typ)) = value;
            }
        }
        
        // Metadata: ConfWorldFortuitousEvent7/<>c__DisplayClass1_0.<GetItem>b__0(ConfWorldFortuitousEvent7Item c)
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe bool _GetItem_b__0(ConfWorldFortuitousEvent7Item c)
        {
            // Gets this wrapper's native pointer before it becomes the call target.
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr = default(System.IntPtr);
            // One-slot argument array on the stack, holding the native pointer of c as the single
            // parameter.
            System.IntPtr* value = stackalloc System.IntPtr[(int)1];
            *value = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(c);
            // Called by method pointer directly, not through a virtual lookup, with this object as
            // the target.
            System.IntPtr obj = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ConfWorldFortuitousEvent7.__c__DisplayClass1_0.NativeMethodInfoPtr__GetItem_b__0_Internal_Boolean_ConfWorldFortuitousEvent7Item_0, this.Pointer, (void**)value, ref intPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The runtime returns the bool boxed; unboxing yields a pointer to the raw value,
            // which is read as a C# bool.
            return *(bool*)(void*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(obj);
        }
        
        static __c__DisplayClass1_0()
        {
            // Found as a nested type of the outer class, so the outer class pointer must already
            // be set; the name passed is the native nested name.
            UnhollowerBaseLib.Il2CppClassPointerStore<ConfWorldFortuitousEvent7.__c__DisplayClass1_0>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<ConfWorldFortuitousEvent7>.NativeClassPtr, "<>c__DisplayClass1_0");
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<ConfWorldFortuitousEvent7.__c__DisplayClass1_0>.NativeClassPtr);
            // Fields are found by their native names, whereas methods are found by token.
            ConfWorldFortuitousEvent7.__c__DisplayClass1_0.NativeFieldInfoPtr_level = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ConfWorldFortuitousEvent7.__c__DisplayClass1_0>.NativeClassPtr, "level");
            ConfWorldFortuitousEvent7.__c__DisplayClass1_0.NativeFieldInfoPtr_typ = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ConfWorldFortuitousEvent7.__c__DisplayClass1_0>.NativeClassPtr, "typ");
            // Token lookups use the nested class pointer set above.
            ConfWorldFortuitousEvent7.__c__DisplayClass1_0.NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ConfWorldFortuitousEvent7.__c__DisplayClass1_0>.NativeClassPtr, 100707718);
            ConfWorldFortuitousEvent7.__c__DisplayClass1_0.NativeMethodInfoPtr__GetItem_b__0_Internal_Boolean_ConfWorldFortuitousEvent7Item_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ConfWorldFortuitousEvent7.__c__DisplayClass1_0>.NativeClassPtr, 100707719);
        }
        
        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<ConfWorldFortuitousEvent7.__c__DisplayClass1_0>.NativeClassPtr));
            }
        }
    }
}
