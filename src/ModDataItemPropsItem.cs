/*
 * Lets managed code read and change a native IL2CPP item object, ModDataItemPropsItem, and the
 * nested item kinds it points to, through wrappers that hold only a native pointer. Static
 * constructors resolve each native class and then look up field handles by name and method handles
 * by token. Properties turn a field handle into a byte offset inside the native object and read or
 * write the pointer stored there. Methods pass their arguments to il2cpp_runtime_invoke as an
 * array of pointers and rethrow any native exception as a managed one. The nested classes are
 * found through the outer class pointer, so the outer class has to be resolved first.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

/// <summary>
/// Wraps one native item object. The managed instance keeps only the native pointer given to its
/// base, and each property read goes back to native memory, so it sees changes made by native code.
/// The item holds one reference for each nested kind, ItemPill through ItemRing.
/// </summary>
public class ModDataItemPropsItem : ModDataBaseItem
{
    /// <summary>
    /// Field handles are set only in the static constructor and never change after that, since they
    /// are readonly. il2cpp_field_get_offset turns each one into the byte offset that the matching
    /// property uses.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_name;
    
    private static readonly IntPtr NativeFieldInfoPtr_desc;
    
    private static readonly IntPtr NativeFieldInfoPtr_itemType;
    
    private static readonly IntPtr NativeFieldInfoPtr_type;
    
    private static readonly IntPtr NativeFieldInfoPtr_className;
    
    private static readonly IntPtr NativeFieldInfoPtr_icon;
    
    private static readonly IntPtr NativeFieldInfoPtr_level;
    
    private static readonly IntPtr NativeFieldInfoPtr_isOverlay;
    
    private static readonly IntPtr NativeFieldInfoPtr_drop;
    
    private static readonly IntPtr NativeFieldInfoPtr_sale;
    
    /// <summary>
    /// Handles for the fields that point at the nested ItemPill, ItemBook, ItemHorse,
    /// ItemTreasureMap and ItemRing objects. The properties at the end of this class read and write
    /// them.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_itemPill;
    
    private static readonly IntPtr NativeFieldInfoPtr_itemBook;
    
    private static readonly IntPtr NativeFieldInfoPtr_itemHorse;
    
    private static readonly IntPtr NativeFieldInfoPtr_itemTreasureMap;
    
    private static readonly IntPtr NativeFieldInfoPtr_itemRing;
    
    /// <summary>
    /// Method handles found by token. GetName, GetDesc and Export go through virtual lookup before
    /// they are invoked. The constructor and _Export_b__23_0 invoke their handles directly.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetName_Public_Virtual_String_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_GetDesc_Public_Virtual_String_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Export_Public_Virtual_Void_Object_ModExportData_0;
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    /// <summary>
    /// Handle for the native method behind _Export_b__23_0. Its native signature takes one
    /// ConfRingBaseItem and returns a boolean.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__Export_b__23_0_Private_Boolean_ConfRingBaseItem_0;
    
    /// <summary>
    /// Calls the native GetName on this object and returns the result as a managed string. The
    /// handle is first resolved against the object's runtime class, so an override in a native
    /// subclass is the code that runs.
    /// </summary>
    [CallerCount(0)]
    public unsafe string GetName()
    {
        // The returned pointer is not used. The same conversion is done again below to give the
        // target of the invoke.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Exception slot that il2cpp_runtime_invoke fills in. It stays zero when the native call
        // returns normally.
        IntPtr intPtr = default(IntPtr);
        // GetName takes no arguments, so a null argument array is passed.
        void** argsPtr = null;
        // il2cpp_object_get_virtual_method maps the declared handle to the implementation for this
        // object's actual class, and that implementation is the one invoked.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ModDataItemPropsItem.NativeMethodInfoPtr_GetName_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, ref intPtr);
        // Turns a nonzero exception pointer into a managed exception. The string conversion below
        // therefore runs only after a normal return.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // Converts the returned native string pointer into a managed string for the caller.
        return IL2CPP.Il2CppStringToManaged(intPtr2);
    }

    /// <summary>
    /// Takes the same path as GetName, but through the GetDesc handle: virtual lookup, no
    /// arguments, exception check, then conversion of the native string result. It calls a native
    /// method and does not read the desc field below.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2455579, XrefRangeEnd = 2455580, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe string GetDesc()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The exception slot is a local, so calls made at the same time on different threads do
        // not share it.
        IntPtr intPtr = default(IntPtr);
        void** argsPtr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ModDataItemPropsItem.NativeMethodInfoPtr_GetDesc_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The result is converted only once the exception check has passed.
        return IL2CPP.Il2CppStringToManaged(intPtr2);
    }

    /// <summary>
    /// Invokes the native virtual Export with two object arguments. They travel in a stack array of
    /// two native pointers, and the order must match the native parameter list: dataBase in the
    /// first slot, exportData in the second. Swapping them would give each native parameter the
    /// wrong object.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2455580, XrefRangeEnd = 2455878, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe void Export(global::Il2CppSystem.Object dataBase, ModExportData exportData)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // stackalloc keeps the argument array on this call's stack frame, so it lives for as long
        // as the invoke below needs it and is freed when the method returns.
        void** ptr = stackalloc void*[2];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(dataBase);
        // The second slot holds exportData. The arguments use Il2CppObjectBaseToPtr, while the
        // target object uses the NotNull variant.
        ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(exportData);
        // The native method returns void, so the returned pointer is not used and only the
        // exception slot matters.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ModDataItemPropsItem.NativeMethodInfoPtr_Export_Public_Virtual_Void_Object_ModExportData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        // A native exception thrown inside Export comes back here as a managed exception. Anything
        // Export did before it threw is not undone.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Creates a new native object and runs its native constructor, in two steps. il2cpp_object_new
    /// allocates the object from the stored class pointer. The pointer goes to the IntPtr
    /// constructor, so this wrapper refers to the new object. Only after that is the native
    /// constructor invoked on it.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2455878, XrefRangeEnd = 2455968, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe ModDataItemPropsItem()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ModDataItemPropsItem>.NativeClassPtr))
    {
        // Exception slot for the constructor call.
        IntPtr intPtr = default(IntPtr);
        void** argsPtr = null;
        // Invoked directly, without virtual lookup, because the handle is this class's own
        // constructor.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ModDataItemPropsItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, ref intPtr);
        // If the native constructor throws, the exception comes back here. The caller then gets no
        // wrapper, although the native object has already been allocated.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Invokes the native method of this name on this object, passing one ConfRingBaseItem, and
    /// returns its boolean result. Unlike GetName and Export, the handle is invoked as it is, with
    /// no virtual lookup.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2455968, XrefRangeEnd = 2455971, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe bool _Export_b__23_0(ConfRingBaseItem v)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // Array with one slot for the single argument v.
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(v);
        // Direct invoke: the method that runs is the handle itself.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ModDataItemPropsItem.NativeMethodInfoPtr__Export_b__23_0_Private_Boolean_ConfRingBaseItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        // The check comes before the unbox below, so a failed call never reads a result.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // il2cpp_runtime_invoke returns value-type results boxed, so the pointer is unboxed and
        // its payload is read as a bool. For example, a native true gives a box whose payload
        // reads back as true here.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Runs once, before the class is first used. It resolves the native class from the assembly
    /// file and class name, initializes that class, and then fills in every handle declared above.
    /// The class pointer has to be stored first, because each later lookup reads it.
    /// </summary>
    static ModDataItemPropsItem()
    {
        // Stores the class pointer in the Il2CppClassPointerStore slot for this type. The
        // constructors, the Il2CppType property and the nested classes' lookups all read that
        // slot.
        Il2CppClassPointerStore<ModDataItemPropsItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ModDataItemPropsItem");
        // Initializes the native class before any of its fields or methods are used from here.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ModDataItemPropsItem>.NativeClassPtr);

        // Fields are matched by their native names, so each string must equal the name of the
        // field in the native class.
        ModDataItemPropsItem.NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModDataItemPropsItem>.NativeClassPtr, "name");
        ModDataItemPropsItem.NativeFieldInfoPtr_desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModDataItemPropsItem>.NativeClassPtr, "desc");
        ModDataItemPropsItem.NativeFieldInfoPtr_itemType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModDataItemPropsItem>.NativeClassPtr, "itemType");
        ModDataItemPropsItem.NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModDataItemPropsItem>.NativeClassPtr, "type");
        ModDataItemPropsItem.NativeFieldInfoPtr_className = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModDataItemPropsItem>.NativeClassPtr, "className");
        ModDataItemPropsItem.NativeFieldInfoPtr_icon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModDataItemPropsItem>.NativeClassPtr, "icon");
        ModDataItemPropsItem.NativeFieldInfoPtr_level = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModDataItemPropsItem>.NativeClassPtr, "level");
        ModDataItemPropsItem.NativeFieldInfoPtr_isOverlay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModDataItemPropsItem>.NativeClassPtr, "isOverlay");
        ModDataItemPropsItem.NativeFieldInfoPtr_drop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModDataItemPropsItem>.NativeClassPtr, "drop");
        ModDataItemPropsItem.NativeFieldInfoPtr_sale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModDataItemPropsItem>.NativeClassPtr, "sale");
        ModDataItemPropsItem.NativeFieldInfoPtr_itemPill = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModDataItemPropsItem>.NativeClassPtr, "itemPill");
        ModDataItemPropsItem.NativeFieldInfoPtr_itemBook = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModDataItemPropsItem>.NativeClassPtr, "itemBook");
        ModDataItemPropsItem.NativeFieldInfoPtr_itemHorse = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModDataItemPropsItem>.NativeClassPtr, "itemHorse");
        ModDataItemPropsItem.NativeFieldInfoPtr_itemTreasureMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModDataItemPropsItem>.NativeClassPtr, "itemTreasureMap");
        ModDataItemPropsItem.NativeFieldInfoPtr_itemRing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModDataItemPropsItem>.NativeClassPtr, "itemRing");
        // Methods are matched by token, not by name. The five lookups here fill the five method
        // handles declared above, one each.
        ModDataItemPropsItem.NativeMethodInfoPtr_GetName_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModDataItemPropsItem>.NativeClassPtr, 100683412);
        ModDataItemPropsItem.NativeMethodInfoPtr_GetDesc_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModDataItemPropsItem>.NativeClassPtr, 100683413);
        ModDataItemPropsItem.NativeMethodInfoPtr_Export_Public_Virtual_Void_Object_ModExportData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModDataItemPropsItem>.NativeClassPtr, 100683414);
        ModDataItemPropsItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModDataItemPropsItem>.NativeClassPtr, 100683415);
        // This is the last handle filled in. After it, instance calls on this class have every
        // handle they use.
        ModDataItemPropsItem.NativeMethodInfoPtr__Export_b__23_0_Private_Boolean_ConfRingBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModDataItemPropsItem>.NativeClassPtr, 100683416);
    }

    /// <summary>
    /// Wraps an existing native object pointer without allocating anything or running a native
    /// constructor. The parameterless constructor above chains here once it has allocated.
    /// </summary>
    public ModDataItemPropsItem(IntPtr a)
        : base(a)
    {
    }
    
    /// <summary>
    /// Returns the runtime type object for this native class, built from the stored class pointer.
    /// The attribute marks the property as obsolete.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ModDataItemPropsItem>.NativeClassPtr));
        }
    }
    
    /// <summary>
    /// Reads or replaces the reference held in the native name field. The getter adds the field's
    /// byte offset to the object's address and reads the pointer stored there. For an object at
    /// 0x1000 with the field at offset 0x10, it reads the pointer at 0x1010.
    /// </summary>
    public unsafe ModDataValueTableLocalText name
    {
        get
        {
            // The offset is fetched from the field handle on each access instead of being kept in
            // a field of this class.
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModDataItemPropsItem.NativeFieldInfoPtr_name));
            // This dereference reads the object reference stored in the field slot.
            IntPtr value2 = *(IntPtr*)(void*)value;
            ModDataValueTableLocalText result;
            // A zero pointer means the native field holds null, so no wrapper is built for it.
            if (value2 != IntPtr.Zero)
            {
                // A new wrapper is built on each read. Two reads of an unchanged field give two
                // wrapper instances over the same native object.
                result = new ModDataValueTableLocalText(value2);
            }
            else
            {
                // Null comes back as null, not as an empty wrapper.
                result = null;
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field instead of a plain pointer
            // write, so the garbage collector learns about the new reference this object now
            // holds.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ModDataItemPropsItem.NativeFieldInfoPtr_name)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Reads or writes the native desc field directly. It does not go through the virtual GetDesc
    /// method.
    /// </summary>
    public unsafe ModDataValueTableLocalText desc
    {
        get
        {
            // The offset comes from the desc handle, so it lands on a different slot of the same
            // object than name does.
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModDataItemPropsItem.NativeFieldInfoPtr_desc));
            IntPtr value2 = *(IntPtr*)(void*)value;
            ModDataValueTableLocalText result;
            if (value2 != IntPtr.Zero)
            {
                result = new ModDataValueTableLocalText(value2);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The setter converts this wrapper to a pointer once and uses it both as the owner
            // given to the barrier and as the base for the offset.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ModDataItemPropsItem.NativeFieldInfoPtr_desc)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Holds a ModDataValueString reference in the native itemType field. None of the nested-kind
    /// getters below check this field.
    /// </summary>
    public unsafe ModDataValueString itemType
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModDataItemPropsItem.NativeFieldInfoPtr_itemType));
            IntPtr value2 = *(IntPtr*)(void*)value;
            ModDataValueString result;
            if (value2 != IntPtr.Zero)
            {
                result = new ModDataValueString(value2);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write barrier has to be told about the owning object as well as the slot, which
            // is why intPtr is passed twice in different roles.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ModDataItemPropsItem.NativeFieldInfoPtr_itemType)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// The type field is separate from itemType, with its own handle and offset, although both hold
    /// ModDataValueString references.
    /// </summary>
    public unsafe ModDataValueString type
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModDataItemPropsItem.NativeFieldInfoPtr_type));
            IntPtr value2 = *(IntPtr*)(void*)value;
            ModDataValueString result;
            if (value2 != IntPtr.Zero)
            {
                result = new ModDataValueString(value2);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ModDataItemPropsItem.NativeFieldInfoPtr_type)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Accessor pair for className. The setter writes through the barrier even when the field
    /// already holds the same reference.
    /// </summary>
    public unsafe ModDataValueString className
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModDataItemPropsItem.NativeFieldInfoPtr_className));
            IntPtr value2 = *(IntPtr*)(void*)value;
            ModDataValueString result;
            if (value2 != IntPtr.Zero)
            {
                result = new ModDataValueString(value2);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ModDataItemPropsItem.NativeFieldInfoPtr_className)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Reads and writes the icon reference. The value is a ModDataValueString wrapper, not a
    /// managed string, so its contents are reached through that type.
    /// </summary>
    public unsafe ModDataValueString icon
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModDataItemPropsItem.NativeFieldInfoPtr_icon));
            IntPtr value2 = *(IntPtr*)(void*)value;
            ModDataValueString result;
            if (value2 != IntPtr.Zero)
            {
                result = new ModDataValueString(value2);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ModDataItemPropsItem.NativeFieldInfoPtr_icon)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// level is held as a ModDataValueString reference, not as a number.
    /// </summary>
    public unsafe ModDataValueString level
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModDataItemPropsItem.NativeFieldInfoPtr_level));
            IntPtr value2 = *(IntPtr*)(void*)value;
            ModDataValueString result;
            if (value2 != IntPtr.Zero)
            {
                result = new ModDataValueString(value2);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ModDataItemPropsItem.NativeFieldInfoPtr_level)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// isOverlay is also a ModDataValueString reference, read and written like the fields above.
    /// </summary>
    public unsafe ModDataValueString isOverlay
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModDataItemPropsItem.NativeFieldInfoPtr_isOverlay));
            IntPtr value2 = *(IntPtr*)(void*)value;
            ModDataValueString result;
            if (value2 != IntPtr.Zero)
            {
                result = new ModDataValueString(value2);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ModDataItemPropsItem.NativeFieldInfoPtr_isOverlay)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Accessor for the ModDataValueString reference held in drop.
    /// </summary>
    public unsafe ModDataValueString drop
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModDataItemPropsItem.NativeFieldInfoPtr_drop));
            IntPtr value2 = *(IntPtr*)(void*)value;
            ModDataValueString result;
            if (value2 != IntPtr.Zero)
            {
                result = new ModDataValueString(value2);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ModDataItemPropsItem.NativeFieldInfoPtr_drop)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// sale holds a ModDataValueInt reference. The getter wraps that type instead of
    /// ModDataValueString, but the offset, null check and barrier steps are the same.
    /// </summary>
    public unsafe ModDataValueInt sale
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModDataItemPropsItem.NativeFieldInfoPtr_sale));
            IntPtr value2 = *(IntPtr*)(void*)value;
            ModDataValueInt result;
            if (value2 != IntPtr.Zero)
            {
                // A nonzero slot is wrapped as ModDataValueInt. The native object must really be
                // of that type, because nothing here checks it.
                result = new ModDataValueInt(value2);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ModDataItemPropsItem.NativeFieldInfoPtr_sale)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Returns the nested ItemPill object this item refers to, or null when the field is empty.
    /// Building the first ItemPill wrapper runs ItemPill's static constructor, which looks the
    /// nested class up through the outer class pointer.
    /// </summary>
    public unsafe ModDataItemPropsItem.ItemPill itemPill
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModDataItemPropsItem.NativeFieldInfoPtr_itemPill));
            IntPtr value2 = *(IntPtr*)(void*)value;
            ModDataItemPropsItem.ItemPill result;
            if (value2 != IntPtr.Zero)
            {
                // This wraps the pointer through ItemPill's IntPtr constructor, so no native
                // constructor runs on the existing object.
                result = new ModDataItemPropsItem.ItemPill(value2);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Replacing the reference does not touch the ItemPill object it pointed to before.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ModDataItemPropsItem.NativeFieldInfoPtr_itemPill)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Returns the nested ItemBook object or null. Each nested field is read on its own, so any of
    /// them may be null whatever itemType holds.
    /// </summary>
    public unsafe ModDataItemPropsItem.ItemBook itemBook
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModDataItemPropsItem.NativeFieldInfoPtr_itemBook));
            IntPtr value2 = *(IntPtr*)(void*)value;
            ModDataItemPropsItem.ItemBook result;
            if (value2 != IntPtr.Zero)
            {
                result = new ModDataItemPropsItem.ItemBook(value2);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ModDataItemPropsItem.NativeFieldInfoPtr_itemBook)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Returns the nested ItemHorse object or null, wrapping the stored pointer without allocating.
    /// </summary>
    public unsafe ModDataItemPropsItem.ItemHorse itemHorse
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModDataItemPropsItem.NativeFieldInfoPtr_itemHorse));
            IntPtr value2 = *(IntPtr*)(void*)value;
            ModDataItemPropsItem.ItemHorse result;
            if (value2 != IntPtr.Zero)
            {
                result = new ModDataItemPropsItem.ItemHorse(value2);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ModDataItemPropsItem.NativeFieldInfoPtr_itemHorse)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Returns the nested ItemTreasureMap object or null. Its fields are read through that class's
    /// own handles, not through this one's.
    /// </summary>
    public unsafe ModDataItemPropsItem.ItemTreasureMap itemTreasureMap
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModDataItemPropsItem.NativeFieldInfoPtr_itemTreasureMap));
            IntPtr value2 = *(IntPtr*)(void*)value;
            ModDataItemPropsItem.ItemTreasureMap result;
            if (value2 != IntPtr.Zero)
            {
                result = new ModDataItemPropsItem.ItemTreasureMap(value2);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ModDataItemPropsItem.NativeFieldInfoPtr_itemTreasureMap)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Returns the nested ItemRing object or null. The setter below replaces only the reference
    /// held by this item.
    /// </summary>
    public unsafe ModDataItemPropsItem.ItemRing itemRing
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModDataItemPropsItem.NativeFieldInfoPtr_itemRing));
            IntPtr value2 = *(IntPtr*)(void*)value;
            ModDataItemPropsItem.ItemRing result;
            if (value2 != IntPtr.Zero)
            {
                result = new ModDataItemPropsItem.ItemRing(value2);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The previous ItemRing object is left as it was. Only the pointer in this item's slot
            // changes.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ModDataItemPropsItem.NativeFieldInfoPtr_itemRing)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Common base for the nested item kinds. It declares no fields of its own and covers only the
    /// native constructor and the type lookup.
    /// </summary>
    public class ItemBase : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Handle for ItemBase's native constructor, filled in by its static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Allocates a native ItemBase and runs its native constructor, in the same two steps and
        /// the same order as the outer class.
        /// </summary>
        [CallerCount(20990)]
        public unsafe ItemBase()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ModDataItemPropsItem.ItemBase>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            void** argsPtr = null;
            // Invoked directly on the newly allocated object, with no arguments.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ModDataItemPropsItem.ItemBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Resolves ItemBase as a nested class of ModDataItemPropsItem, so the outer class pointer
        /// must already be stored when this runs.
        /// </summary>
        static ItemBase()
        {
            // GetIl2CppNestedType searches the outer native class for a nested class with this
            // name.
            Il2CppClassPointerStore<ModDataItemPropsItem.ItemBase>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ModDataItemPropsItem>.NativeClassPtr, "ItemBase");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ModDataItemPropsItem.ItemBase>.NativeClassPtr);

            // Only a constructor handle is needed, because ItemBase has no fields here.
            ModDataItemPropsItem.ItemBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModDataItemPropsItem.ItemBase>.NativeClassPtr, 100708525);
        }

        /// <summary>
        /// Wrapping constructor. The IntPtr constructors of the subclasses chain through it to the
        /// base object.
        /// </summary>
        public ItemBase(IntPtr a)
            : base(a)
        {
        }
    
        /// <summary>
        /// The new modifier hides the base class's Il2CppType. This one returns the type for
        /// ItemBase.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ModDataItemPropsItem.ItemBase>.NativeClassPtr));
            }
        }
    }

    /// <summary>
    /// Nested pill data, reached through the outer itemPill property. Its static constructor
    /// resolves six field handles and one constructor handle. Its properties read and write those
    /// fields with the same offset, null check and write barrier steps as the outer class.
    /// </summary>
    public class ItemPill : ModDataItemPropsItem.ItemBase
    {
        /// <summary>
        /// Field handles set once by ItemPill's static constructor. Their offsets are relative to
        /// an ItemPill object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_roleEffect;
        
        private static readonly IntPtr NativeFieldInfoPtr_basType;
        
        private static readonly IntPtr NativeFieldInfoPtr_basRequire;
        
        private static readonly IntPtr NativeFieldInfoPtr_grade;
        
        private static readonly IntPtr NativeFieldInfoPtr_operEquip;
        
        private static readonly IntPtr NativeFieldInfoPtr_carryCount;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// Allocates a native ItemPill and runs its native constructor. The IntPtr chain passes the
        /// pointer up through ItemBase to the base wrapper.
        /// </summary>
        [CachedScanResults(RefRangeStart = 2455499, RefRangeEnd = 2455500, XrefRangeStart = 2455467, XrefRangeEnd = 2455499, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(1)]
        public unsafe ItemPill()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ModDataItemPropsItem.ItemPill>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            void** argsPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ModDataItemPropsItem.ItemPill.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, ref intPtr);
            // A failure in the native ItemPill constructor is rethrown here as a managed
            // exception.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Looks up ItemPill inside the outer class, initializes it, then resolves its fields by
        /// name and its constructor by token.
        /// </summary>
        static ItemPill()
        {
            Il2CppClassPointerStore<ModDataItemPropsItem.ItemPill>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ModDataItemPropsItem>.NativeClassPtr, "ItemPill");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ModDataItemPropsItem.ItemPill>.NativeClassPtr);

            // The names resolved here must match ItemPill's own native fields. They are looked up
            // only in the ItemPill class.
            ModDataItemPropsItem.ItemPill.NativeFieldInfoPtr_roleEffect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModDataItemPropsItem.ItemPill>.NativeClassPtr, "roleEffect");
            ModDataItemPropsItem.ItemPill.NativeFieldInfoPtr_basType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModDataItemPropsItem.ItemPill>.NativeClassPtr, "basType");
            ModDataItemPropsItem.ItemPill.NativeFieldInfoPtr_basRequire = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModDataItemPropsItem.ItemPill>.NativeClassPtr, "basRequire");
            ModDataItemPropsItem.ItemPill.NativeFieldInfoPtr_grade = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModDataItemPropsItem.ItemPill>.NativeClassPtr, "grade");
            ModDataItemPropsItem.ItemPill.NativeFieldInfoPtr_operEquip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModDataItemPropsItem.ItemPill>.NativeClassPtr, "operEquip");
            ModDataItemPropsItem.ItemPill.NativeFieldInfoPtr_carryCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModDataItemPropsItem.ItemPill>.NativeClassPtr, "carryCount");
            // Constructor token for ItemPill. It differs from ItemBase's, because each class has
            // its own native constructor.
            ModDataItemPropsItem.ItemPill.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModDataItemPropsItem.ItemPill>.NativeClassPtr, 100708526);
        }

        /// <summary>
        /// Wraps an existing pointer. The outer itemPill getter uses this constructor.
        /// </summary>
        public ItemPill(IntPtr a)
            : base(a)
        {
        }
        
        /// <summary>
        /// Returns the type for ItemPill and hides ItemBase's version.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ModDataItemPropsItem.ItemPill>.NativeClassPtr));
            }
        }
        
        /// <summary>
        /// Reference of type ModDataValueTableRoleEffect held in the native roleEffect field.
        /// </summary>
        public unsafe ModDataValueTableRoleEffect roleEffect
        {
            get
            {
                // The offset comes from ItemPill's own handle, so it is counted from the start of
                // the ItemPill object, not from the outer item.
                IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModDataItemPropsItem.ItemPill.NativeFieldInfoPtr_roleEffect));
                IntPtr value2 = *(IntPtr*)(void*)value;
                ModDataValueTableRoleEffect result;
                if (value2 != IntPtr.Zero)
                {
                    result = new ModDataValueTableRoleEffect(value2);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Barrier write into the ItemPill object itself.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ModDataItemPropsItem.ItemPill.NativeFieldInfoPtr_roleEffect)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// basType holds a ModDataValueString reference.
        /// </summary>
        public unsafe ModDataValueString basType
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModDataItemPropsItem.ItemPill.NativeFieldInfoPtr_basType));
                IntPtr value2 = *(IntPtr*)(void*)value;
                ModDataValueString result;
                if (value2 != IntPtr.Zero)
                {
                    result = new ModDataValueString(value2);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ModDataItemPropsItem.ItemPill.NativeFieldInfoPtr_basType)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// basRequire holds a ModDataValueInt reference, wrapped as that type on read.
        /// </summary>
        public unsafe ModDataValueInt basRequire
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModDataItemPropsItem.ItemPill.NativeFieldInfoPtr_basRequire));
                IntPtr value2 = *(IntPtr*)(void*)value;
                ModDataValueInt result;
                if (value2 != IntPtr.Zero)
                {
                    result = new ModDataValueInt(value2);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ModDataItemPropsItem.ItemPill.NativeFieldInfoPtr_basRequire)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// ItemPill's grade. ItemHorse and ItemRing declare their own grade fields, with separate
        /// handles and offsets.
        /// </summary>
        public unsafe ModDataValueString grade
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModDataItemPropsItem.ItemPill.NativeFieldInfoPtr_grade));
                IntPtr value2 = *(IntPtr*)(void*)value;
                ModDataValueString result;
                if (value2 != IntPtr.Zero)
                {
                    result = new ModDataValueString(value2);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ModDataItemPropsItem.ItemPill.NativeFieldInfoPtr_grade)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// operEquip holds a ModDataValueString reference.
        /// </summary>
        public unsafe ModDataValueString operEquip
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModDataItemPropsItem.ItemPill.NativeFieldInfoPtr_operEquip));
                IntPtr value2 = *(IntPtr*)(void*)value;
                ModDataValueString result;
                if (value2 != IntPtr.Zero)
                {
                    result = new ModDataValueString(value2);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ModDataItemPropsItem.ItemPill.NativeFieldInfoPtr_operEquip)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// carryCount holds a ModDataValueInt reference and reads as null when the native field is
        /// empty.
        /// </summary>
        public unsafe ModDataValueInt carryCount
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModDataItemPropsItem.ItemPill.NativeFieldInfoPtr_carryCount));
                IntPtr value2 = *(IntPtr*)(void*)value;
                ModDataValueInt result;
                if (value2 != IntPtr.Zero)
                {
                    result = new ModDataValueInt(value2);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ModDataItemPropsItem.ItemPill.NativeFieldInfoPtr_carryCount)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Nested book data: a page value and a list of ModDataValueString entries. Both are read and
    /// written through field handles resolved in its static constructor.
    /// </summary>
    public class ItemBook : ModDataItemPropsItem.ItemBase
    {
        private static readonly IntPtr NativeFieldInfoPtr_page;
        
        private static readonly IntPtr NativeFieldInfoPtr_descs;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// Allocates a native ItemBook and runs its native constructor, in the same order as the
        /// other classes here.
        /// </summary>
        [CachedScanResults(RefRangeStart = 2455513, RefRangeEnd = 2455514, XrefRangeStart = 2455500, XrefRangeEnd = 2455513, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(1)]
        public unsafe ItemBook()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ModDataItemPropsItem.ItemBook>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            void** argsPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ModDataItemPropsItem.ItemBook.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Resolves ItemBook as a nested class of the outer class, then its two fields and its
        /// constructor.
        /// </summary>
        static ItemBook()
        {
            Il2CppClassPointerStore<ModDataItemPropsItem.ItemBook>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ModDataItemPropsItem>.NativeClassPtr, "ItemBook");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ModDataItemPropsItem.ItemBook>.NativeClassPtr);

            // page and descs are the only fields resolved for ItemBook.
            ModDataItemPropsItem.ItemBook.NativeFieldInfoPtr_page = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModDataItemPropsItem.ItemBook>.NativeClassPtr, "page");
            ModDataItemPropsItem.ItemBook.NativeFieldInfoPtr_descs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModDataItemPropsItem.ItemBook>.NativeClassPtr, "descs");
            ModDataItemPropsItem.ItemBook.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModDataItemPropsItem.ItemBook>.NativeClassPtr, 100708527);
        }

        /// <summary>
        /// Wraps an existing pointer, as the outer itemBook getter does.
        /// </summary>
        public ItemBook(IntPtr a)
            : base(a)
        {
        }
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ModDataItemPropsItem.ItemBook>.NativeClassPtr));
            }
        }
        
        /// <summary>
        /// page holds a ModDataValueInt reference.
        /// </summary>
        public unsafe ModDataValueInt page
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModDataItemPropsItem.ItemBook.NativeFieldInfoPtr_page));
                IntPtr value2 = *(IntPtr*)(void*)value;
                ModDataValueInt result;
                if (value2 != IntPtr.Zero)
                {
                    result = new ModDataValueInt(value2);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ModDataItemPropsItem.ItemBook.NativeFieldInfoPtr_page)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Reference to a native generic list of ModDataValueString. The getter wraps it in the
        /// Il2CppSystem list type, or returns null when the field is empty.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<ModDataValueString> descs
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModDataItemPropsItem.ItemBook.NativeFieldInfoPtr_descs));
                IntPtr value2 = *(IntPtr*)(void*)value;
                Il2CppSystem.Collections.Generic.List<ModDataValueString> result;
                if (value2 != IntPtr.Zero)
                {
                    // The list wrapper is built from the native list pointer, and element access
                    // goes through that wrapper.
                    result = new Il2CppSystem.Collections.Generic.List<ModDataValueString>(value2);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Setting a new list swaps the reference held by the book. The old list object is
                // not changed here.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ModDataItemPropsItem.ItemBook.NativeFieldInfoPtr_descs)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Nested horse data, with its own effect, model, sound, description and grade fields, each
    /// resolved against the ItemHorse class.
    /// </summary>
    public class ItemHorse : ModDataItemPropsItem.ItemBase
    {
        private static readonly IntPtr NativeFieldInfoPtr_effectValue;
        
        private static readonly IntPtr NativeFieldInfoPtr_model;
        
        private static readonly IntPtr NativeFieldInfoPtr_mapMoveSounds;
        
        /// <summary>
        /// ItemHorse has its own desc handle. It is separate from the outer class's desc handle
        /// even though the names match, because each is resolved against its own class.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_desc;
        
        private static readonly IntPtr NativeFieldInfoPtr_grade;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// Allocates a native ItemHorse and runs its native constructor.
        /// </summary>
        [CachedScanResults(RefRangeStart = 2455538, RefRangeEnd = 2455539, XrefRangeStart = 2455514, XrefRangeEnd = 2455538, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(1)]
        public unsafe ItemHorse()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ModDataItemPropsItem.ItemHorse>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            void** argsPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ModDataItemPropsItem.ItemHorse.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static ItemHorse()
        {
            // The nested lookup needs the outer class pointer to be set already.
            Il2CppClassPointerStore<ModDataItemPropsItem.ItemHorse>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ModDataItemPropsItem>.NativeClassPtr, "ItemHorse");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ModDataItemPropsItem.ItemHorse>.NativeClassPtr);

            ModDataItemPropsItem.ItemHorse.NativeFieldInfoPtr_effectValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModDataItemPropsItem.ItemHorse>.NativeClassPtr, "effectValue");
            ModDataItemPropsItem.ItemHorse.NativeFieldInfoPtr_model = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModDataItemPropsItem.ItemHorse>.NativeClassPtr, "model");
            ModDataItemPropsItem.ItemHorse.NativeFieldInfoPtr_mapMoveSounds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModDataItemPropsItem.ItemHorse>.NativeClassPtr, "mapMoveSounds");
            // Each lookup searches only ItemHorse, so the outer class's desc is never matched
            // here.
            ModDataItemPropsItem.ItemHorse.NativeFieldInfoPtr_desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModDataItemPropsItem.ItemHorse>.NativeClassPtr, "desc");
            ModDataItemPropsItem.ItemHorse.NativeFieldInfoPtr_grade = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModDataItemPropsItem.ItemHorse>.NativeClassPtr, "grade");
            ModDataItemPropsItem.ItemHorse.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModDataItemPropsItem.ItemHorse>.NativeClassPtr, 100708528);
        }

        public ItemHorse(IntPtr a)
            : base(a)
        {
        }
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ModDataItemPropsItem.ItemHorse>.NativeClassPtr));
            }
        }
        
        /// <summary>
        /// ModDataRoleEffect reference. This is a different type from ItemPill's
        /// ModDataValueTableRoleEffect.
        /// </summary>
        public unsafe ModDataRoleEffect effectValue
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModDataItemPropsItem.ItemHorse.NativeFieldInfoPtr_effectValue));
                IntPtr value2 = *(IntPtr*)(void*)value;
                ModDataRoleEffect result;
                if (value2 != IntPtr.Zero)
                {
                    result = new ModDataRoleEffect(value2);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ModDataItemPropsItem.ItemHorse.NativeFieldInfoPtr_effectValue)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// model holds a ModDataValueString reference.
        /// </summary>
        public unsafe ModDataValueString model
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModDataItemPropsItem.ItemHorse.NativeFieldInfoPtr_model));
                IntPtr value2 = *(IntPtr*)(void*)value;
                ModDataValueString result;
                if (value2 != IntPtr.Zero)
                {
                    result = new ModDataValueString(value2);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ModDataItemPropsItem.ItemHorse.NativeFieldInfoPtr_model)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// mapMoveSounds holds one ModDataValueString reference, read and written like model.
        /// </summary>
        public unsafe ModDataValueString mapMoveSounds
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModDataItemPropsItem.ItemHorse.NativeFieldInfoPtr_mapMoveSounds));
                IntPtr value2 = *(IntPtr*)(void*)value;
                ModDataValueString result;
                if (value2 != IntPtr.Zero)
                {
                    result = new ModDataValueString(value2);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ModDataItemPropsItem.ItemHorse.NativeFieldInfoPtr_mapMoveSounds)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Same wrapper type as the outer desc, ModDataValueTableLocalText, but a separate field
        /// with its own offset.
        /// </summary>
        public unsafe ModDataValueTableLocalText desc
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModDataItemPropsItem.ItemHorse.NativeFieldInfoPtr_desc));
                IntPtr value2 = *(IntPtr*)(void*)value;
                ModDataValueTableLocalText result;
                if (value2 != IntPtr.Zero)
                {
                    result = new ModDataValueTableLocalText(value2);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ModDataItemPropsItem.ItemHorse.NativeFieldInfoPtr_desc)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// ItemHorse's grade, a ModDataValueString reference.
        /// </summary>
        public unsafe ModDataValueString grade
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModDataItemPropsItem.ItemHorse.NativeFieldInfoPtr_grade));
                IntPtr value2 = *(IntPtr*)(void*)value;
                ModDataValueString result;
                if (value2 != IntPtr.Zero)
                {
                    result = new ModDataValueString(value2);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ModDataItemPropsItem.ItemHorse.NativeFieldInfoPtr_grade)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Nested treasure map data: an event id, a point type, a list of point values and a cost table
    /// reference.
    /// </summary>
    public class ItemTreasureMap : ModDataItemPropsItem.ItemBase
    {
        private static readonly IntPtr NativeFieldInfoPtr_eventID;
        
        private static readonly IntPtr NativeFieldInfoPtr_pointType;
        
        private static readonly IntPtr NativeFieldInfoPtr_pointValues;
        
        private static readonly IntPtr NativeFieldInfoPtr_costItem;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// Allocates a native ItemTreasureMap and runs its native constructor.
        /// </summary>
        [CachedScanResults(RefRangeStart = 2455561, RefRangeEnd = 2455562, XrefRangeStart = 2455539, XrefRangeEnd = 2455561, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(1)]
        public unsafe ItemTreasureMap()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ModDataItemPropsItem.ItemTreasureMap>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            void** argsPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ModDataItemPropsItem.ItemTreasureMap.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static ItemTreasureMap()
        {
            // Resolved as a nested class of the outer class before any of its fields are looked
            // up.
            Il2CppClassPointerStore<ModDataItemPropsItem.ItemTreasureMap>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ModDataItemPropsItem>.NativeClassPtr, "ItemTreasureMap");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ModDataItemPropsItem.ItemTreasureMap>.NativeClassPtr);

            ModDataItemPropsItem.ItemTreasureMap.NativeFieldInfoPtr_eventID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModDataItemPropsItem.ItemTreasureMap>.NativeClassPtr, "eventID");
            ModDataItemPropsItem.ItemTreasureMap.NativeFieldInfoPtr_pointType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModDataItemPropsItem.ItemTreasureMap>.NativeClassPtr, "pointType");
            ModDataItemPropsItem.ItemTreasureMap.NativeFieldInfoPtr_pointValues = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModDataItemPropsItem.ItemTreasureMap>.NativeClassPtr, "pointValues");
            ModDataItemPropsItem.ItemTreasureMap.NativeFieldInfoPtr_costItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModDataItemPropsItem.ItemTreasureMap>.NativeClassPtr, "costItem");
            ModDataItemPropsItem.ItemTreasureMap.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModDataItemPropsItem.ItemTreasureMap>.NativeClassPtr, 100708529);
        }

        public ItemTreasureMap(IntPtr a)
            : base(a)
        {
        }
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ModDataItemPropsItem.ItemTreasureMap>.NativeClassPtr));
            }
        }
        
        /// <summary>
        /// eventID holds a ModDataValueString reference.
        /// </summary>
        public unsafe ModDataValueString eventID
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModDataItemPropsItem.ItemTreasureMap.NativeFieldInfoPtr_eventID));
                IntPtr value2 = *(IntPtr*)(void*)value;
                ModDataValueString result;
                if (value2 != IntPtr.Zero)
                {
                    result = new ModDataValueString(value2);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ModDataItemPropsItem.ItemTreasureMap.NativeFieldInfoPtr_eventID)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// pointType holds a ModDataValueString reference.
        /// </summary>
        public unsafe ModDataValueString pointType
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModDataItemPropsItem.ItemTreasureMap.NativeFieldInfoPtr_pointType));
                IntPtr value2 = *(IntPtr*)(void*)value;
                ModDataValueString result;
                if (value2 != IntPtr.Zero)
                {
                    result = new ModDataValueString(value2);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ModDataItemPropsItem.ItemTreasureMap.NativeFieldInfoPtr_pointType)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Native list of ModDataValueString. It comes back as null, not as an empty list, when the
        /// field is unset.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<ModDataValueString> pointValues
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModDataItemPropsItem.ItemTreasureMap.NativeFieldInfoPtr_pointValues));
                IntPtr value2 = *(IntPtr*)(void*)value;
                Il2CppSystem.Collections.Generic.List<ModDataValueString> result;
                if (value2 != IntPtr.Zero)
                {
                    result = new Il2CppSystem.Collections.Generic.List<ModDataValueString>(value2);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ModDataItemPropsItem.ItemTreasureMap.NativeFieldInfoPtr_pointValues)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Holds a ModDataValueTableGameItemCost reference.
        /// </summary>
        public unsafe ModDataValueTableGameItemCost costItem
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModDataItemPropsItem.ItemTreasureMap.NativeFieldInfoPtr_costItem));
                IntPtr value2 = *(IntPtr*)(void*)value;
                ModDataValueTableGameItemCost result;
                if (value2 != IntPtr.Zero)
                {
                    result = new ModDataValueTableGameItemCost(value2);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Barrier write for costItem, following the same steps as the other setters.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ModDataItemPropsItem.ItemTreasureMap.NativeFieldInfoPtr_costItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Nested ring data: a grade, a capacity and an effect value. It is a separate type from the
    /// ConfRingBaseItem that _Export_b__23_0 takes.
    /// </summary>
    public class ItemRing : ModDataItemPropsItem.ItemBase
    {
        private static readonly IntPtr NativeFieldInfoPtr_grade;
        
        private static readonly IntPtr NativeFieldInfoPtr_capacity;
        
        private static readonly IntPtr NativeFieldInfoPtr_effectValue;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// Allocates a native ItemRing and runs its native constructor.
        /// </summary>
        [CachedScanResults(RefRangeStart = 2455578, RefRangeEnd = 2455579, XrefRangeStart = 2455562, XrefRangeEnd = 2455578, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(1)]
        public unsafe ItemRing()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ModDataItemPropsItem.ItemRing>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            void** argsPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ModDataItemPropsItem.ItemRing.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static ItemRing()
        {
            // Looks up ItemRing inside the outer class and initializes it before its fields are
            // resolved.
            Il2CppClassPointerStore<ModDataItemPropsItem.ItemRing>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ModDataItemPropsItem>.NativeClassPtr, "ItemRing");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ModDataItemPropsItem.ItemRing>.NativeClassPtr);

            ModDataItemPropsItem.ItemRing.NativeFieldInfoPtr_grade = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModDataItemPropsItem.ItemRing>.NativeClassPtr, "grade");
            ModDataItemPropsItem.ItemRing.NativeFieldInfoPtr_capacity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModDataItemPropsItem.ItemRing>.NativeClassPtr, "capacity");
            // Three field handles, then the constructor token.
            ModDataItemPropsItem.ItemRing.NativeFieldInfoPtr_effectValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModDataItemPropsItem.ItemRing>.NativeClassPtr, "effectValue");
            ModDataItemPropsItem.ItemRing.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModDataItemPropsItem.ItemRing>.NativeClassPtr, 100708530);
        }

        /// <summary>
        /// Wraps an existing pointer, as the outer itemRing getter does.
        /// </summary>
        public ItemRing(IntPtr a)
            : base(a)
        {
        }
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ModDataItemPropsItem.ItemRing>.NativeClassPtr));
            }
        }
        
        /// <summary>
        /// ItemRing's grade, a ModDataValueString reference.
        /// </summary>
        public unsafe ModDataValueString grade
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModDataItemPropsItem.ItemRing.NativeFieldInfoPtr_grade));
                IntPtr value2 = *(IntPtr*)(void*)value;
                ModDataValueString result;
                if (value2 != IntPtr.Zero)
                {
                    result = new ModDataValueString(value2);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ModDataItemPropsItem.ItemRing.NativeFieldInfoPtr_grade)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// capacity holds a ModDataValueInt reference.
        /// </summary>
        public unsafe ModDataValueInt capacity
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModDataItemPropsItem.ItemRing.NativeFieldInfoPtr_capacity));
                IntPtr value2 = *(IntPtr*)(void*)value;
                ModDataValueInt result;
                if (value2 != IntPtr.Zero)
                {
                    result = new ModDataValueInt(value2);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ModDataItemPropsItem.ItemRing.NativeFieldInfoPtr_capacity)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// ModDataRoleEffect reference, the same type as ItemHorse's effectValue but held in an
        /// ItemRing field.
        /// </summary>
        public unsafe ModDataRoleEffect effectValue
        {
            get
            {
                // The offset is counted from the start of the ItemRing object.
                IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModDataItemPropsItem.ItemRing.NativeFieldInfoPtr_effectValue));
                IntPtr value2 = *(IntPtr*)(void*)value;
                ModDataRoleEffect result;
                if (value2 != IntPtr.Zero)
                {
                    result = new ModDataRoleEffect(value2);
                }
                else
                {
                    // An empty native field comes back as null.
                    result = null;
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Barrier write into the ItemRing object. The old effect object is left unchanged.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ModDataItemPropsItem.ItemRing.NativeFieldInfoPtr_effectValue)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
