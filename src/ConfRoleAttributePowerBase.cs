/*
 * Wraps a native ConfRoleAttributePowerBase object so managed code can call its methods and reach
 * its _allConfList field. The static constructor resolves the class pointer, the field handle and
 * the method handles once. Each wrapper member then resolves this object to its native pointer. It
 * either invokes a method handle through il2cpp_runtime_invoke, turning a reported native
 * exception into a managed throw, or reads and writes the field at its runtime offset. Init and
 * AddItem look up the implementation on the object's actual class before invoking, while Init1 and
 * the allConfList getter call their handle directly.
 */
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

public class ConfRoleAttributePowerBase : ConfBase
{
    /// <summary>
    /// Unlike _allConfList below, which touches the field memory directly, this runs the native
    /// getter method and wraps whatever it returns.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfRoleAttributePowerItem> allConfList
    {
        [CallerCount(1)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives a native exception pointer if the invoked method throws, and stays zero
            // otherwise.
            IntPtr obj = default(IntPtr);
            // A null argument array, because the getter takes no parameters.
            void* ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfRoleAttributePowerBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfRoleAttributePowerItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref obj);
            // A non-zero exception pointer becomes a managed exception here, before the return
            // value is used.
            Il2CppException.RaiseExceptionIfNecessary(obj);
            IntPtr obj2 = intPtr;
            Il2CppSystem.Collections.Generic.IReadOnlyList<ConfRoleAttributePowerItem> result;
            // A zero result maps to null rather than to a wrapper around a null pointer.
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // The result is wrapped as the read-only list interface type, matching the native
                // getter's return type.
                result = new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfRoleAttributePowerItem>(obj2);
            }
            return result;
        }
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1868832, XrefRangeEnd = 1868843, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr obj = default(IntPtr);
        void* ptr = null;
        // il2cpp_object_get_virtual_method picks the implementation for the object's runtime
        // class, so an override in a derived class runs instead of this class's version.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfRoleAttributePowerBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }
    
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 1868988, RefRangeEnd = 1868989, XrefRangeStart = 1868843, XrefRangeEnd = 1868988, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr obj = default(IntPtr);
        void* ptr = null;
        // The private Init1 handle is invoked directly, with no virtual lookup.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfRoleAttributePowerBase.NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1868989, XrefRangeEnd = 1868998, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AddItem(ConfBaseItem item)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr obj = default(IntPtr);
        // A one-slot argument array on the stack holds the native pointer of item as the only
        // argument.
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(item);
        // As with Init, the call dispatches to the override on the object's actual class.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfRoleAttributePowerBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1869001, XrefRangeEnd = 1869009, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ConfRoleAttributePowerBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfRoleAttributePowerBase>.NativeClassPtr))
    {
        IntPtr obj = default(IntPtr);
        void* ptr = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfRoleAttributePowerBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }
    
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfRoleAttributePowerBase>.NativeClassPtr));
        }
    }
    
    public unsafe Il2CppSystem.Collections.Generic.List<ConfRoleAttributePowerItem> _allConfList
    {
        get
        {
            // Same offset-based access as the field reader above: base pointer plus runtime field
            // offset, with a zero pointer mapping to null.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(ConfRoleAttributePowerBase.NativeFieldInfoPtr__allConfList);
            IntPtr obj = *(IntPtr*)intPtr;
            Il2CppSystem.Collections.Generic.List<ConfRoleAttributePowerItem> result;
            if (obj == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = new Il2CppSystem.Collections.Generic.List<ConfRoleAttributePowerItem>(obj);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write goes through the GC write barrier so the collector tracks the stored list.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfRoleAttributePowerBase.NativeFieldInfoPtr__allConfList)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Native handles are resolved once in the static constructor and shared by all instances;
    /// every wrapper member relies on them being set.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__allConfList;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfRoleAttributePowerItem_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfRoleAttributePowerItem_Int32_0;
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    static ConfRoleAttributePowerBase()
    {
        // Finds the class in Assembly-CSharp.dll under the empty namespace; every later lookup
        // here keys off this pointer.
        Il2CppClassPointerStore<ConfRoleAttributePowerBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfRoleAttributePowerBase");
        // Runs the class's native static initialization before any field or method is resolved or
        // invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfRoleAttributePowerBase>.NativeClassPtr);
        // The field is resolved by name, so the string must match the native field name exactly.
        ConfRoleAttributePowerBase.NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfRoleAttributePowerBase>.NativeClassPtr, "_allConfList");
        // Methods are resolved by metadata token within the class, not by name.
        ConfRoleAttributePowerBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfRoleAttributePowerItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleAttributePowerBase>.NativeClassPtr, 100677471);
        ConfRoleAttributePowerBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleAttributePowerBase>.NativeClassPtr, 100677472);
        ConfRoleAttributePowerBase.NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleAttributePowerBase>.NativeClassPtr, 100677473);
        ConfRoleAttributePowerBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleAttributePowerBase>.NativeClassPtr, 100677474);
        ConfRoleAttributePowerBase.NativeMethodInfoPtr_GetItem_Public_ConfRoleAttributePowerItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleAttributePowerBase>.NativeClassPtr, 100677475);
        ConfRoleAttributePowerBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleAttributePowerBase>.NativeClassPtr, 100677476);
    }
    
    /// <summary>
    /// Wraps an existing native object pointer without running any native constructor.
    /// </summary>
    public ConfRoleAttributePowerBase(IntPtr intPtr) : base(intPtr)
    {
    }
}
