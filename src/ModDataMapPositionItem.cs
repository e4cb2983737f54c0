/*
 * Gives managed code access to native ModDataMapPositionItem objects, a ModDataBaseItem subclass
 * with five reference fields and three methods called through virtual lookup. The static
 * constructor resolves the native class, five field handles and four method handles, and every
 * accessor depends on them. Field properties read or write pointer slots at offsets inside the
 * native object and wrap each non-zero pointer in a new managed wrapper. GetName, GetDesc and
 * Export dispatch into native code and convert a native exception into a managed one. The nested
 * __c type exposes a native nested class's two static fields and a one-argument string method.
 */
using System;
using System.Runtime.CompilerServices;
using System.Reflection;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using Il2CppSystem.Collections.Generic;

public class ModDataMapPositionItem : global::ModDataBaseItem
{
    /// <summary>
    /// Field handles, each resolved by name in the static constructor; accessors turn them into
    /// byte offsets inside the native object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_areaID;
    private static readonly IntPtr NativeFieldInfoPtr_posiType;
    private static readonly IntPtr NativeFieldInfoPtr_posiID;
    private static readonly IntPtr NativeFieldInfoPtr_buildingIndex;
    private static readonly IntPtr NativeFieldInfoPtr_modDesc;
    /// <summary>
    /// Method handles resolved by metadata token; the three ordinary methods are looked up again
    /// per object through virtual dispatch, the constructor handle is used directly.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetName_Public_Virtual_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetDesc_Public_Virtual_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_Export_Public_Virtual_Void_Object_ModExportData_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2455977, XrefRangeEnd = 2455979, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe string GetName()
    {
        global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero = IntPtr.Zero;
        void* ptr = null;
        // Virtual lookup on this object's native class chooses the implementation, which runs with
        // no arguments; a native exception goes into zero instead of unwinding.
        IntPtr intPtr = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetName_Public_Virtual_String_0), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
        // Rethrows any native exception from GetName before the returned string pointer is
        // converted.
        global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(zero);
        return global::UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2455979, XrefRangeEnd = 2455991, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe string GetDesc()
    {
        global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero = IntPtr.Zero;
        void* ptr = null;
        // Same pattern as GetName: resolve the override for the runtime class, invoke with no
        // arguments, collect any exception in zero.
        IntPtr intPtr = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetDesc_Public_Virtual_String_0), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
        global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(zero);
        // The native string is turned into a managed string only after the exception check has
        // passed.
        return global::UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2455991, XrefRangeEnd = 2456050, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Export(Il2CppSystem.Object dataBase, ModExportData exportData)
    {
        global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero = IntPtr.Zero;
        // Argument block for the native call, one pointer slot per parameter; it lives on the
        // stack for this call only.
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(dataBase);
        // Slot order must match the native parameter order, dataBase first and exportData second;
        // swapping them would hand each argument to the wrong parameter.
        ptr[1] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(exportData);
        void* ptr2 = ptr;
        // Passes the two-slot block as the argument array to the override chosen for this object's
        // native class. Export returns void, so the result pointer is not used.
        IntPtr intPtr = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Export_Public_Virtual_Void_Object_ModExportData_0), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref zero);
        // A native failure inside Export becomes a managed exception here; nothing else signals
        // failure because the method returns nothing.
        global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// Allocates the native object first, binds this wrapper through the IntPtr constructor, and
    /// then the body runs the native constructor by handle without virtual lookup.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2456050, XrefRangeEnd = 2456087, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ModDataMapPositionItem() : this(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ModDataMapPositionItem>.NativeClassPtr))
    {
        IntPtr zero = IntPtr.Zero;
        IntPtr intPtr = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
        global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    static ModDataMapPositionItem()
    {
        // Stores the class pointer before anything else, because the class initialisation and all
        // nine lookups below read it from the store.
        Il2CppClassPointerStore<ModDataMapPositionItem>.NativeClassPtr = global::UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ModDataMapPositionItem");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ModDataMapPositionItem>.NativeClassPtr);
        // Fields are found by their native names; a name that does not match would leave a handle
        // the offset queries below cannot use.
        NativeFieldInfoPtr_areaID = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModDataMapPositionItem>.NativeClassPtr, "areaID");
        NativeFieldInfoPtr_posiType = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModDataMapPositionItem>.NativeClassPtr, "posiType");
        NativeFieldInfoPtr_posiID = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModDataMapPositionItem>.NativeClassPtr, "posiID");
        NativeFieldInfoPtr_buildingIndex = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModDataMapPositionItem>.NativeClassPtr, "buildingIndex");
        NativeFieldInfoPtr_modDesc = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModDataMapPositionItem>.NativeClassPtr, "modDesc");
        // Method handles are found by metadata token within this class, each token tied to one
        // method.
        NativeMethodInfoPtr_GetName_Public_Virtual_String_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModDataMapPositionItem>.NativeClassPtr, 100683419);
        NativeMethodInfoPtr_GetDesc_Public_Virtual_String_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModDataMapPositionItem>.NativeClassPtr, 100683420);
        NativeMethodInfoPtr_Export_Public_Virtual_Void_Object_ModExportData_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModDataMapPositionItem>.NativeClassPtr, 100683421);
        NativeMethodInfoPtr__ctor_Public_Void_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModDataMapPositionItem>.NativeClassPtr, 100683422);
    }

    /// <summary>
    /// Binds a wrapper to an existing native object without running its constructor.
    /// </summary>
    public ModDataMapPositionItem(System.IntPtr a) : base(a)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ModDataMapPositionItem>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Backed directly by the native object's memory: no managed copy of the field is kept, so each
    /// read sees the current native value.
    /// </summary>
    public unsafe ModDataValueString areaID
    {
        get
        {
            // Field address is the object's base pointer plus the field's byte offset; for
            // example, with the object at address A and an offset of 0x18, the slot read is
            // A+0x18.
            IntPtr intPtr = (IntPtr)((byte*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_areaID));
            // The slot holds a pointer to another native object, or zero when the field is unset.
            IntPtr value = *(IntPtr*)intPtr;
            ModDataValueString result;
            // A zero slot maps to null rather than to a wrapper around a null pointer.
            if (value == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // A new wrapper is made on every read, so two reads of the same field give
                // distinct managed objects that refer to one native object.
                result = new ModDataValueString(value);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier with the owning object and slot address,
            // so the native collector is told of the new reference; a plain pointer write would
            // bypass it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_areaID)), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe ModDataValueString posiType
    {
        get
        {
            // Same offset arithmetic as areaID, using the posiType field handle.
            IntPtr intPtr = (IntPtr)((byte*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_posiType));
            IntPtr value = *(IntPtr*)intPtr;
            ModDataValueString result;
            if (value == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new ModDataValueString(value);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_posiType)), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The field holds a native generic list; the property returns a managed List wrapper over that
    /// list pointer, or null when the slot is zero.
    /// </summary>
    public unsafe List<ModDataValueString> posiID
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_posiID));
            IntPtr value = *(IntPtr*)intPtr;
            List<ModDataValueString> result;
            if (value == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Wraps the native list found in the slot; each read builds a new wrapper around
                // the same pointer.
                result = new List<ModDataValueString>(value);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Replaces the whole list reference in the native object, going through the write
            // barrier like the other setters.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_posiID)), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe ModDataValueString buildingIndex
    {
        get
        {
            // Reads the buildingIndex slot at its resolved offset; zero becomes null below.
            IntPtr intPtr = (IntPtr)((byte*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buildingIndex));
            IntPtr value = *(IntPtr*)intPtr;
            ModDataValueString result;
            if (value == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new ModDataValueString(value);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buildingIndex)), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe ModDataValueString modDesc
    {
        get
        {
            // Reads the modDesc slot the same way; a non-zero pointer is wrapped in a new
            // ModDataValueString.
            IntPtr intPtr = (IntPtr)((byte*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_modDesc));
            IntPtr value = *(IntPtr*)intPtr;
            ModDataValueString result;
            if (value == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new ModDataValueString(value);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes the new modDesc pointer through the write barrier so the native collector
            // sees the change.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_modDesc)), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Wraps the native nested class named "&lt;&gt;c" inside ModDataMapPositionItem; its class
    /// pointer comes from the outer class, so the outer static constructor must be able to run
    /// first.
    /// </summary>
    [Serializable]
    [ObfuscatedName("ModDataMapPositionItem/<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for the nested class's two static fields and two methods, resolved in its static
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___9;
        private static readonly IntPtr NativeFieldInfoPtr___9__7_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__Export_b__7_0_Internal_String_ModDataValueString_0;

        static __c()
        {
            // Looked up as a nested type of the outer native class rather than by assembly and
            // name, which is why the outer class pointer has to be set already.
            Il2CppClassPointerStore<ModDataMapPositionItem.__c>.NativeClassPtr = global::UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ModDataMapPositionItem>.NativeClassPtr, "<>c");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ModDataMapPositionItem.__c>.NativeClassPtr);
            NativeFieldInfoPtr___9 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModDataMapPositionItem.__c>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__7_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModDataMapPositionItem.__c>.NativeClassPtr, "<>9__7_0");
            NativeMethodInfoPtr__ctor_Public_Void_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModDataMapPositionItem.__c>.NativeClassPtr, 100708532);
            NativeMethodInfoPtr__Export_b__7_0_Internal_String_ModDataValueString_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModDataMapPositionItem.__c>.NativeClassPtr, 100708533);
        }

        public __c(System.IntPtr a) : base(a)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ModDataMapPositionItem.__c>.NativeClassPtr));
            }
        }

        public unsafe static ModDataMapPositionItem.__c __9
        {
            get
            {
                IntPtr value;
                // Static fields have no object base, so the value is copied out through
                // il2cpp_field_static_get_value into a local pointer.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
                IntPtr value2 = value;
                ModDataMapPositionItem.__c result;
                if (value2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Non-zero pointers get a fresh wrapper on each read; zero becomes null.
                    result = new ModDataMapPositionItem.__c(value2);
                }
                return result;
            }
            set
            {
                // Writes the object pointer of value into the native static field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)(long)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static field holding a ReturnAction that takes a ModDataValueString and returns a
        /// string; null when the native field is zero.
        /// </summary>
        public unsafe static ReturnAction<string, ModDataValueString> __9__7_0
        {
            get
            {
                IntPtr value;
                // Copies the static field's pointer out before deciding whether to wrap it.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__7_0, &value);
                IntPtr value2 = value;
                ReturnAction<string, ModDataValueString> result;
                if (value2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Wraps the stored ReturnAction pointer in a new managed ReturnAction object.
                    result = new ReturnAction<string, ModDataValueString>(value2);
                }
                return result;
            }
            set
            {
                // Stores the pointer of the given ReturnAction into the static field, replacing
                // whatever was there.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__7_0, (void*)(long)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Allocates a native instance of the nested class, binds the wrapper, then runs the native
        /// constructor by handle.
        /// </summary>
        [CallerCount(20990)]
        public unsafe __c() : this(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ModDataMapPositionItem.__c>.NativeClassPtr))
        {
            IntPtr zero = IntPtr.Zero;
            IntPtr intPtr = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        [CallerCount(0)]
        public unsafe string _Export_b__7_0(ModDataValueString v)
        {
            global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            // One argument slot, holding the pointer of v.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(v);
            void* ptr2 = ptr;
            // Called directly by handle, without virtual lookup, on this instance with v as its
            // only argument; any native exception is stored in zero.
            IntPtr intPtr = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Export_b__7_0_Internal_String_ModDataValueString_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref zero);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(zero);
            // After the exception check, the returned native string pointer is converted to a
            // managed string.
            return global::UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(intPtr);
        }
    }
}
