/*
 * Gives managed code typed access to a native generic UI table object that lives in the IL2CPP
 * runtime, with T1 as its data type and T2 as the item type that data is declared over. Each
 * property reads or writes at the native object's address plus a field offset, and each method
 * packs its arguments into a pointer array, runs the matching native method through
 * il2cpp_runtime_invoke and turns any native exception into a managed one. Every accessor depends
 * on handles that the static constructors look up once per closed type, so those constructors must
 * finish before any member is used. The nested classes wrap native helper objects of the same
 * closed type in the same way; several hold a reference back to a table or to another helper, and
 * their delegate-typed fields match the signatures of their own forwarding methods.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

/// <summary>
/// Each closed form, such as UIModTableBases&lt;A, B&gt;, is a separate type with its own static
/// fields, so its static constructor runs separately and fills its own class, field and method
/// handles; a handle taken from one closed form must not be used with another. The constraints
/// require T1 to derive from ModDataBase&lt;T2&gt; and T2 from ModDataBaseItem, both with public
/// parameterless constructors, which ties every data type to the item type it is declared over.
/// </summary>
public class UIModTableBases<T1, T2> : UIModTable where T1 : ModDataBase<T2>, new() where T2 : ModDataBaseItem, new()
{
    
    /// <summary>
    /// Callback of type ReturnAction&lt;string, T2&gt; kept in a field of the native object, not in
    /// this wrapper, so every wrapper over the same native object sees the same value, and a value
    /// set through one wrapper is read back through any other.
    /// </summary>
    public unsafe ReturnAction<string, T2> onCloseDataCheckCall
    {
        get
        {
            // The field's address is the native object's address plus the offset the runtime
            // reports for the cached field handle; for example, an object at address 4096 with a
            // field offset of 24 gives 4120.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIModTableBases<T1, T2>.NativeFieldInfoPtr_onCloseDataCheckCall);
            // Dereferences that address to get the reference stored in the field; a stored value
            // of zero means no callback is assigned on the native side.
            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
            ReturnAction<string, T2> result;
            // Zero is mapped to null instead of a wrapper around address zero, so callers can test
            // the property against null.
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                // A new wrapper is made on every read, so two reads return different managed
                // objects over one native delegate; when identity matters, compare native
                // pointers, not managed references.
                result = new ReturnAction<string, T2>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The new reference is stored with il2cpp_gc_wbarrier_set_field instead of a raw
            // pointer write, so the runtime's garbage collector is told that the native object now
            // refers to it; the only raw writes in this class are for the bool field isUpdateBar,
            // which holds no reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIModTableBases<T1, T2>.NativeFieldInfoPtr_onCloseDataCheckCall), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    
    /// <summary>
    /// Read-only T1 view of the native data field; there is no setter, so the managed side can
    /// inspect the data object through this property but cannot replace it.
    /// </summary>
    public unsafe T1 data
    {
        get
        {
            // Computes the field address the same way the other getters do, but hands that
            // address, not the pointer stored in it, to the generic helper below.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIModTableBases<T1, T2>.NativeFieldInfoPtr_data);
            // The helper builds the T1 value itself because the new() constraint only lets generic
            // code call a parameterless constructor, so the pointer-taking constructor that the
            // other getters use cannot be called on T1 directly.
            return IL2CPP.PointerToValueGeneric<T1>(intPtr, true, false);
        }
    }
    
    
    /// <summary>
    /// Read-only T2 view of the native curItem field, read exactly as data is but typed with the
    /// item parameter; there is no setter.
    /// </summary>
    public unsafe T2 curItem
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIModTableBases<T1, T2>.NativeFieldInfoPtr_curItem);
            // Same address and flag arguments as the data getter; only the requested type, T2,
            // differs.
            return IL2CPP.PointerToValueGeneric<T2>(intPtr, true, false);
        }
    }
    
    
    /// <summary>
    /// List of items stored in the native object; its element type is the base ModDataBaseItem
    /// rather than T2, so elements taken from it are typed as the base class on the managed side.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<ModDataBaseItem> items
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIModTableBases<T1, T2>.NativeFieldInfoPtr_items);
            // Reads the list reference held in the field; a zero value turns into null below.
            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
            Il2CppSystem.Collections.Generic.List<ModDataBaseItem> result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                // The wrapper is built over the pointer read at this moment, so a later assignment
                // through the setter does not change what earlier returned wrappers refer to.
                result = new Il2CppSystem.Collections.Generic.List<ModDataBaseItem>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same write-barrier store as the callback setter; the list passed in becomes the one
            // that every later read of this property wraps.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIModTableBases<T1, T2>.NativeFieldInfoPtr_items), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    
    /// <summary>
    /// TimerCoroutine reference held by the native object, read and written with the same
    /// pointer-plus-offset pattern as the callback field.
    /// </summary>
    public unsafe TimerCoroutine corUpdate
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIModTableBases<T1, T2>.NativeFieldInfoPtr_corUpdate);
            // Zero here means no TimerCoroutine is stored, and the getter then returns null.
            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
            TimerCoroutine result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = new TimerCoroutine(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIModTableBases<T1, T2>.NativeFieldInfoPtr_corUpdate), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    
    /// <summary>
    /// String field of the native object; the static constructor looks it up by the exact string
    /// curSelectCalssName, and that string, not this property's name, decides which native field is
    /// accessed.
    /// </summary>
    public unsafe string curSelectCalssName
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIModTableBases<T1, T2>.NativeFieldInfoPtr_curSelectCalssName);
            // The field holds a native string pointer, which Il2CppStringToManaged turns into a
            // managed string on every read; to change the native value, assign through the setter.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The managed value is first converted by ManagedStringToIl2Cpp into a native string
            // object, whose pointer is then stored through the write barrier like any other
            // reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIModTableBases<T1, T2>.NativeFieldInfoPtr_curSelectCalssName), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    
    /// <summary>
    /// Bool stored inline in the native object instead of as a reference, so there is no wrapper
    /// and no null case.
    /// </summary>
    public unsafe bool isUpdateBar
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIModTableBases<T1, T2>.NativeFieldInfoPtr_isUpdateBar);
            // Reads the value at the field address directly as a bool.
            return *(bool*)((void*)intPtr);
        }
        // Writes straight to the field address; no write barrier is involved because a bool is not
        // a reference the garbage collector tracks.
        set
        {
            *(bool*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIModTableBases<T1, T2>.NativeFieldInfoPtr_isUpdateBar))) = value;
        }
    }
    
    
    /// <summary>
    /// Runs the native Init on the object's own runtime class: the method is looked up virtually on
    /// every call, so if the native object belongs to a subclass that overrides Init, that override
    /// runs instead of the base version.
    /// </summary>
    [CallerCount(7)]
    [CachedScanResults(RefRangeStart = 2464954, RefRangeEnd = 2464961, XrefRangeStart = 2464890, XrefRangeEnd = 2464954, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init()
    {
        // The converted pointer is fetched here and discarded; the same conversion is repeated
        // below as the receiver argument of the invoke.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Slot that receives a native exception object if the invoked method throws; it starts at
        // zero, so any non-zero value afterwards can only come from the call.
        IntPtr exc = IntPtr.Zero;
        // il2cpp_object_get_virtual_method maps the cached base method handle to the
        // implementation for the object's actual class, and il2cpp_runtime_invoke then calls it
        // with a null argument array because Init takes no parameters; the returned pointer is
        // never read because Init returns void.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIModTableBases<T1, T2>.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        // Turns a native exception reported in exc into a managed exception thrown here, so a
        // failure inside Init reaches the managed caller.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    
    /// <summary>
    /// Same virtual dispatch as Init: the override of DestroyUI on the native object's runtime
    /// class is the one that runs.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2464961, XrefRangeEnd = 2464966, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void DestroyUI()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        // Resolves the virtual slot and invokes it in one expression, with no arguments; the
        // result pointer is not read.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIModTableBases<T1, T2>.NativeMethodInfoPtr_DestroyUI_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        // Rethrows any native failure during DestroyUI as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    
    /// <summary>
    /// Calls the native private OnUpdate directly through its cached handle; unlike Init there is
    /// no virtual lookup, so exactly this class's method runs for any receiver.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2464966, XrefRangeEnd = 2465025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        // A null argument pointer is passed because the method takes no parameters; exc is filled
        // in only if the call throws.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIModTableBases<T1, T2>.NativeMethodInfoPtr_OnUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    
    /// <summary>
    /// Virtual call like Init and DestroyUI, so an override of UpdateUI on the native object's
    /// class runs instead of the base method.
    /// </summary>
    [CallerCount(18)]
    [CachedScanResults(RefRangeStart = 2465487, RefRangeEnd = 2465505, XrefRangeStart = 2465072, XrefRangeEnd = 2465487, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateUI()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        // The cached handle names the base declaration; il2cpp_object_get_virtual_method picks the
        // implementation for the receiver's class before the invoke.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIModTableBases<T1, T2>.NativeMethodInfoPtr_UpdateUI_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    
    /// <summary>
    /// Direct, non-virtual call to the native private UpdateCloseUI with no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2465505, XrefRangeEnd = 2465528, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateCloseUI()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        // No argument array is needed; any native exception is rethrown by the next line.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIModTableBases<T1, T2>.NativeMethodInfoPtr_UpdateCloseUI_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    
    /// <summary>
    /// Forwards three arguments to the native private InitMoveClassName; all three are object
    /// wrappers, and each is turned into its native address before the call.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2465528, XrefRangeEnd = 2465605, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void InitMoveClassName(ModDataBaseItem item, UITypeEnum uiTypeEnum, Il2CppSystem.Collections.Generic.List<string> allClassName)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The argument array lives on the stack only for this call and holds one pointer per
        // parameter in the native order item, uiTypeEnum, allClassName; swapping two slots would
        // hand each value to the wrong parameter.
        IntPtr* ptr = stackalloc IntPtr[3];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
        // Il2CppObjectBaseToPtr only accepts object wrappers, so UITypeEnum is an object wrapper
        // type here rather than a plain value, and it is passed by pointer like the other two
        // arguments.
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(uiTypeEnum);
        ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(allClassName);
        IntPtr exc = IntPtr.Zero;
        // The array is passed as void** so the runtime reads each parameter from its slot; the
        // result pointer is ignored because the method returns void.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIModTableBases<T1, T2>.NativeMethodInfoPtr_InitMoveClassName_Private_Void_ModDataBaseItem_UITypeEnum_List_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    
    /// <summary>
    /// Sends desc to the native SetTitleDesc as a native string; the managed string is converted
    /// once per call, before the invoke.
    /// </summary>
    [CallerCount(17)]
    [CachedScanResults(RefRangeStart = 2465614, RefRangeEnd = 2465631, XrefRangeStart = 2465606, XrefRangeEnd = 2465614, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetTitleDesc(string desc)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(desc);
        IntPtr exc = IntPtr.Zero;
        // Direct call through the cached handle, with no virtual lookup.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIModTableBases<T1, T2>.NativeMethodInfoPtr_SetTitleDesc_Protected_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    
    /// <summary>
    /// Direct call to the native private OnItemAdd with no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2465631, XrefRangeEnd = 2465636, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnItemAdd()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        // Invokes with a null argument array; failures are rethrown on the next line.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIModTableBases<T1, T2>.NativeMethodInfoPtr_OnItemAdd_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    
    /// <summary>
    /// Passes item to the native private OnCopyDataClick; the parameter is typed as the base
    /// ModDataBaseItem, so any item wrapper can be given, not only a T2.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2465636, XrefRangeEnd = 2465649, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnCopyDataClick(ModDataBaseItem item)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
        IntPtr exc = IntPtr.Zero;
        // The single argument slot is handed over as void**; the void result is not read.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIModTableBases<T1, T2>.NativeMethodInfoPtr_OnCopyDataClick_Private_Void_ModDataBaseItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    
    /// <summary>
    /// Same one-argument pattern as OnCopyDataClick, aimed at the native OnPasteDataClick.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2465649, XrefRangeEnd = 2465656, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnPasteDataClick(ModDataBaseItem item)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
        IntPtr exc = IntPtr.Zero;
        // Direct invoke through the cached handle for OnPasteDataClick.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIModTableBases<T1, T2>.NativeMethodInfoPtr_OnPasteDataClick_Private_Void_ModDataBaseItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    
    /// <summary>
    /// Same one-argument pattern again, aimed at the native OnPasteNewDataClick.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2465656, XrefRangeEnd = 2465662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnPasteNewDataClick(ModDataBaseItem item)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
        IntPtr exc = IntPtr.Zero;
        // Direct invoke through the cached handle for OnPasteNewDataClick.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIModTableBases<T1, T2>.NativeMethodInfoPtr_OnPasteNewDataClick_Private_Void_ModDataBaseItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    
    /// <summary>
    /// Calls the native GetSystemCopyBufferData with item and converts the object pointer it
    /// returns into a T2 value.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2465662, XrefRangeEnd = 2465679, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe T2 GetSystemCopyBufferData(ModDataBaseItem item)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
        IntPtr exc = IntPtr.Zero;
        // Unlike the void methods, the invoke result is kept here: it is the native object the
        // method returns.
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(UIModTableBases<T1, T2>.NativeMethodInfoPtr_GetSystemCopyBufferData_Private_T2_ModDataBaseItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The pointer given to the helper is the returned object, not a field address as in the
        // data and curItem getters, and the two flags are set the opposite way round from those
        // getters.
        return IL2CPP.PointerToValueGeneric<T2>(ptr2, false, true);
    }
    
    
    /// <summary>
    /// Direct call to the native private OnExitClick with no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2465766, XrefRangeEnd = 2465778, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnExitClick()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        // Invokes with no arguments; any native exception is rethrown on the next line.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIModTableBases<T1, T2>.NativeMethodInfoPtr_OnExitClick_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    
    /// <summary>
    /// Creates a new native object of the closed class: il2cpp_object_new allocates it, the pointer
    /// constructor binds this wrapper to it, and only then does the body run the native
    /// parameterless constructor on that object.
    /// </summary>
    [CallerCount(20)]
    [CachedScanResults(RefRangeStart = 2465780, RefRangeEnd = 2465800, XrefRangeStart = 2465778, XrefRangeEnd = 2465780, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UIModTableBases() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIModTableBases<T1, T2>>.NativeClassPtr))
    {
        IntPtr exc = IntPtr.Zero;
        // Runs the native constructor on the freshly allocated object; if it throws, the next line
        // raises the exception out of this constructor.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIModTableBases<T1, T2>.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Direct call to a native private method on this object with no arguments, through its own
    /// cached handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2465800, XrefRangeEnd = 2465821, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _Init_b__7_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        // Invokes without arguments; the result pointer is not used.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIModTableBases<T1, T2>.NativeMethodInfoPtr__Init_b__7_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object at pointer without allocating anything or running a native
    /// constructor; the __4__this getters of the nested helpers use it to wrap the table they refer
    /// to.
    /// </summary>
    public UIModTableBases(IntPtr pointer) : base(pointer)
    {
    }
    
    
    /// <summary>
    /// Runtime type object for the closed class, built from the cached class pointer, so it is only
    /// meaningful after the static constructor has stored that pointer.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // il2cpp_class_get_type turns the class pointer into a type handle, and
            // internal_from_handle wraps that handle as an Il2CppSystem.Type.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIModTableBases<T1, T2>>.NativeClassPtr));
        }
    }
    
    /// <summary>
    /// Fills every static handle of this closed type; the order inside matters because each later
    /// lookup reads the class pointer stored by the first statement.
    /// </summary>
    static UIModTableBases()
    {
        // Finds the open two-parameter class in Assembly-CSharp.dll under the empty namespace,
        // closes it with MakeGenericType over the native classes registered for T1 and T2, and
        // stores the closed class pointer taken from the result's type handle; for
        // UIModTableBases<A, B> that is the native class closed over A's and B's native classes,
        // in that order.
        Il2CppClassPointerStore<UIModTableBases<T1, T2>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIModTableBases`2"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
        {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)),
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr))
        })).TypeHandle.value);
        // Runs the native class initializer on the closed class before any field or method is
        // resolved on it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIModTableBases<T1, T2>>.NativeClassPtr);
        // Fields are resolved by their native names, so each string must match the native field
        // exactly; the string, not the managed property name, decides which field an accessor
        // uses.
        UIModTableBases<T1, T2>.NativeFieldInfoPtr_onCloseDataCheckCall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIModTableBases<T1, T2>>.NativeClassPtr, "onCloseDataCheckCall");
        UIModTableBases<T1, T2>.NativeFieldInfoPtr_data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIModTableBases<T1, T2>>.NativeClassPtr, "data");
        UIModTableBases<T1, T2>.NativeFieldInfoPtr_curItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIModTableBases<T1, T2>>.NativeClassPtr, "curItem");
        UIModTableBases<T1, T2>.NativeFieldInfoPtr_items = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIModTableBases<T1, T2>>.NativeClassPtr, "items");
        UIModTableBases<T1, T2>.NativeFieldInfoPtr_corUpdate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIModTableBases<T1, T2>>.NativeClassPtr, "corUpdate");
        UIModTableBases<T1, T2>.NativeFieldInfoPtr_curSelectCalssName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIModTableBases<T1, T2>>.NativeClassPtr, "curSelectCalssName");
        UIModTableBases<T1, T2>.NativeFieldInfoPtr_isUpdateBar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIModTableBases<T1, T2>>.NativeClassPtr, "isUpdateBar");
        // Methods are resolved by metadata token instead of by name, so each token must stay
        // paired with the handle field it fills; the wrapper method that reads that field then
        // calls whatever method the token resolves to.
        UIModTableBases<T1, T2>.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModTableBases<T1, T2>>.NativeClassPtr, 100683677);
        UIModTableBases<T1, T2>.NativeMethodInfoPtr_DestroyUI_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModTableBases<T1, T2>>.NativeClassPtr, 100683678);
        UIModTableBases<T1, T2>.NativeMethodInfoPtr_OnUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModTableBases<T1, T2>>.NativeClassPtr, 100683679);
        UIModTableBases<T1, T2>.NativeMethodInfoPtr_InitData_Public_Void_ModProject_T1_String_T2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModTableBases<T1, T2>>.NativeClassPtr, 100683680);
        UIModTableBases<T1, T2>.NativeMethodInfoPtr_UpdateUI_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModTableBases<T1, T2>>.NativeClassPtr, 100683681);
        UIModTableBases<T1, T2>.NativeMethodInfoPtr_UpdateCloseUI_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModTableBases<T1, T2>>.NativeClassPtr, 100683682);
        UIModTableBases<T1, T2>.NativeMethodInfoPtr_InitMoveClassName_Private_Void_ModDataBaseItem_UITypeEnum_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModTableBases<T1, T2>>.NativeClassPtr, 100683683);
        UIModTableBases<T1, T2>.NativeMethodInfoPtr_MoveItemIndex_Private_Void_T2_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModTableBases<T1, T2>>.NativeClassPtr, 100683684);
        UIModTableBases<T1, T2>.NativeMethodInfoPtr_SetTitleDesc_Protected_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModTableBases<T1, T2>>.NativeClassPtr, 100683685);
        UIModTableBases<T1, T2>.NativeMethodInfoPtr_OnItemAdd_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModTableBases<T1, T2>>.NativeClassPtr, 100683686);
        UIModTableBases<T1, T2>.NativeMethodInfoPtr_OnCopyDataClick_Private_Void_ModDataBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModTableBases<T1, T2>>.NativeClassPtr, 100683687);
        UIModTableBases<T1, T2>.NativeMethodInfoPtr_OnPasteDataClick_Private_Void_ModDataBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModTableBases<T1, T2>>.NativeClassPtr, 100683688);
        UIModTableBases<T1, T2>.NativeMethodInfoPtr_OnPasteNewDataClick_Private_Void_ModDataBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModTableBases<T1, T2>>.NativeClassPtr, 100683689);
        UIModTableBases<T1, T2>.NativeMethodInfoPtr_GetSystemCopyBufferData_Private_T2_ModDataBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModTableBases<T1, T2>>.NativeClassPtr, 100683690);
        UIModTableBases<T1, T2>.NativeMethodInfoPtr_UpdateItemInfoUI_Protected_Virtual_New_Void_T2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModTableBases<T1, T2>>.NativeClassPtr, 100683691);
        UIModTableBases<T1, T2>.NativeMethodInfoPtr_OnExitClick_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModTableBases<T1, T2>>.NativeClassPtr, 100683692);
        // The native constructor handle is resolved by token like any other method and is read
        // only by the parameterless constructor above.
        UIModTableBases<T1, T2>.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModTableBases<T1, T2>>.NativeClassPtr, 100683693);
        // Handle for the native method behind _Init_b__7_0.
        UIModTableBases<T1, T2>.NativeMethodInfoPtr__Init_b__7_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModTableBases<T1, T2>>.NativeClassPtr, 100683694);
    }

    
    /// <summary>
    /// Handle of the native onCloseDataCheckCall field; il2cpp_field_get_offset turns it into the
    /// byte offset used on every access, which is the same for every instance of the closed class.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_onCloseDataCheckCall;
    
    
    /// <summary>
    /// Handle of the native data field, read only by the data getter.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_data;
    
    
    /// <summary>
    /// Handle of the native curItem field, read only by the curItem getter.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_curItem;
    
    
    /// <summary>
    /// Handle of the native items field, shared by the items getter and setter.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_items;
    
    
    /// <summary>
    /// Handle of the native corUpdate field, shared by its getter and setter.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_corUpdate;
    
    
    /// <summary>
    /// Handle found by the exact string curSelectCalssName, shared by that property's getter and
    /// setter.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_curSelectCalssName;
    
    
    /// <summary>
    /// Handle of the inline bool field isUpdateBar, used for both direct reads and direct writes.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_isUpdateBar;
    
    
    /// <summary>
    /// Base method handle for Init; the Init wrapper passes it through
    /// il2cpp_object_get_virtual_method before each call instead of invoking it as is.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;
    
    
    /// <summary>
    /// Base method handle for DestroyUI, likewise resolved virtually on every call.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_DestroyUI_Public_Virtual_Void_0;
    
    
    /// <summary>
    /// Handle for OnUpdate, invoked directly with no virtual lookup.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Private_Void_0;
    
    
    private static readonly IntPtr NativeMethodInfoPtr_InitData_Public_Void_ModProject_T1_String_T2_0;
    
    
    /// <summary>
    /// Base method handle for UpdateUI, resolved virtually on every call.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_UpdateUI_Protected_Virtual_New_Void_0;
    
    
    /// <summary>
    /// Handle for UpdateCloseUI, invoked directly.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_UpdateCloseUI_Private_Void_0;
    
    
    /// <summary>
    /// Handle for the three-argument InitMoveClassName.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_InitMoveClassName_Private_Void_ModDataBaseItem_UITypeEnum_List_1_String_0;
    
    
    private static readonly IntPtr NativeMethodInfoPtr_MoveItemIndex_Private_Void_T2_Int32_0;
    
    
    /// <summary>
    /// Handle for SetTitleDesc, which takes one native string.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_SetTitleDesc_Protected_Void_String_0;
    
    
    /// <summary>
    /// Handle for OnItemAdd, invoked directly with no arguments.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnItemAdd_Private_Void_0;
    
    
    /// <summary>
    /// Handle for OnCopyDataClick.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnCopyDataClick_Private_Void_ModDataBaseItem_0;
    
    
    /// <summary>
    /// Handle for OnPasteDataClick.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnPasteDataClick_Private_Void_ModDataBaseItem_0;
    
    
    /// <summary>
    /// Handle for OnPasteNewDataClick.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnPasteNewDataClick_Private_Void_ModDataBaseItem_0;
    
    
    /// <summary>
    /// Handle for GetSystemCopyBufferData, the one wrapper here whose object result is converted
    /// and returned.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetSystemCopyBufferData_Private_T2_ModDataBaseItem_0;
    
    
    private static readonly IntPtr NativeMethodInfoPtr_UpdateItemInfoUI_Protected_Virtual_New_Void_T2_0;
    
    
    /// <summary>
    /// Handle for OnExitClick.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnExitClick_Private_Void_0;
    
    
    /// <summary>
    /// Handle for the native parameterless constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
    
    
    /// <summary>
    /// Handle for the native method behind _Init_b__7_0.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__Init_b__7_0_Private_Void_0;

    /// <summary>
    /// Proxy for a native nested class of the closed table type; its static fields hold one shared
    /// instance (__9) and five delegate values, and its instance methods forward to native methods
    /// with the same parameters and results.
    /// </summary>
    [Serializable]
    [ObfuscatedName("UIModTableBases`2/<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// Allocates a native instance of the nested class and runs its native parameterless
        /// constructor, in the same allocate, bind, construct order as the outer constructor.
        /// </summary>
        [CallerCount(49)]
        public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIModTableBases<T1, T2>.__c>.NativeClassPtr))
        {
            IntPtr exc = IntPtr.Zero;
            // Runs the native constructor on the new object; a native exception is rethrown on the
            // next line.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIModTableBases<T1, T2>.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        
        /// <summary>
        /// Forwards a string and returns the native bool result; its parameter and result types are
        /// the same as those of ReturnAction&lt;bool, string&gt;, the type of __9__11_0.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2464743, XrefRangeEnd = 2464746, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _UpdateUI_b__11_0(string v)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(v);
            IntPtr exc = IntPtr.Zero;
            // The invoke result is kept because the native method returns a value.
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(UIModTableBases<T1, T2>.__c.NativeMethodInfoPtr__UpdateUI_b__11_0_Internal_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The runtime hands value-type results back boxed; il2cpp_object_unbox gives the
            // address of the payload, which is read here as a bool.
            return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(ptr2));
        }
        
        
        /// <summary>
        /// Forwards two strings and returns an int; the signature matches Comparison&lt;string&gt;,
        /// the type of __9__11_1, whose contract reads a negative result as v1 before v2, zero as
        /// equal and a positive result as v1 after v2.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2464746, XrefRangeEnd = 2464747, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe int _UpdateUI_b__11_1(string v1, string v2)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(v1);
            // v2 fills the second slot; swapping the slots would compare the two strings the other
            // way round.
            ptr[1] = IL2CPP.ManagedStringToIl2Cpp(v2);
            IntPtr exc = IntPtr.Zero;
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(UIModTableBases<T1, T2>.__c.NativeMethodInfoPtr__UpdateUI_b__11_1_Internal_Int32_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The boxed int result is unboxed and read the same way as the bool results.
            return *(int*)((void*)IL2CPP.il2cpp_object_unbox(ptr2));
        }
        
        
        /// <summary>
        /// Forwards an item and returns a string converted from the native result; its types are
        /// those of ReturnAction&lt;string, ModDataBaseItem&gt;, the type of __9__11_5.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2464747, XrefRangeEnd = 2464749, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe string _UpdateUI_b__11_5(ModDataBaseItem item)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
            IntPtr exc = IntPtr.Zero;
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(UIModTableBases<T1, T2>.__c.NativeMethodInfoPtr__UpdateUI_b__11_5_Internal_String_ModDataBaseItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Converts the returned native string pointer into a managed string.
            return IL2CPP.Il2CppStringToManaged(ptr2);
        }
        
        
        /// <summary>
        /// Forwards an Il2CppSystem.Object and returns a string; its types are those of
        /// ReturnAction&lt;string, Il2CppSystem.Object&gt;, the type of __9__13_1.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2464749, XrefRangeEnd = 2464764, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe string _InitMoveClassName_b__13_1(Il2CppSystem.Object obj)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
            IntPtr exc = IntPtr.Zero;
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(UIModTableBases<T1, T2>.__c.NativeMethodInfoPtr__InitMoveClassName_b__13_1_Internal_String_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(ptr2);
        }
        
        
        /// <summary>
        /// Same signature as _InitMoveClassName_b__13_1 but a separate native method with its own
        /// handle; its types match __9__13_2.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2464764, XrefRangeEnd = 2464778, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe string _InitMoveClassName_b__13_2(Il2CppSystem.Object obj)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
            IntPtr exc = IntPtr.Zero;
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(UIModTableBases<T1, T2>.__c.NativeMethodInfoPtr__InitMoveClassName_b__13_2_Internal_String_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(ptr2);
        }

        /// <summary>
        /// Wraps an existing native instance without running a native constructor; the __9 getter
        /// uses it for the shared instance.
        /// </summary>
        public __c(IntPtr pointer) : base(pointer)
        {
        }
        
        
        /// <summary>
        /// Runtime type object for the closed nested class, valid once its static constructor has
        /// stored the class pointer.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIModTableBases<T1, T2>.__c>.NativeClassPtr));
            }
        }
        
        /// <summary>
        /// Resolves the nested class under the outer closed class, so the outer class pointer must
        /// already be set, and then fills this class's static handles.
        /// </summary>
        static __c()
        {
            // GetIl2CppNestedType finds the nested class named <>c under the outer class, which is
            // then closed again over T1's and T2's native classes, since MakeGenericType here
            // supplies the same two type arguments as the outer class.
            Il2CppClassPointerStore<UIModTableBases<T1, T2>.__c>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIModTableBases<T1, T2>>.NativeClassPtr, "<>c"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)),
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr))
            })).TypeHandle.value);
            // Initializes the nested class natively before any of its fields are resolved.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIModTableBases<T1, T2>.__c>.NativeClassPtr);
            // Static field names are resolved as strings, angle brackets included, and must match
            // the native names exactly.
            UIModTableBases<T1, T2>.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIModTableBases<T1, T2>.__c>.NativeClassPtr, "<>9");
            UIModTableBases<T1, T2>.__c.NativeFieldInfoPtr___9__11_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIModTableBases<T1, T2>.__c>.NativeClassPtr, "<>9__11_0");
            UIModTableBases<T1, T2>.__c.NativeFieldInfoPtr___9__11_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIModTableBases<T1, T2>.__c>.NativeClassPtr, "<>9__11_1");
            UIModTableBases<T1, T2>.__c.NativeFieldInfoPtr___9__11_5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIModTableBases<T1, T2>.__c>.NativeClassPtr, "<>9__11_5");
            UIModTableBases<T1, T2>.__c.NativeFieldInfoPtr___9__13_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIModTableBases<T1, T2>.__c>.NativeClassPtr, "<>9__13_1");
            UIModTableBases<T1, T2>.__c.NativeFieldInfoPtr___9__13_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIModTableBases<T1, T2>.__c>.NativeClassPtr, "<>9__13_2");
            // Method handles for the nested class are resolved by token, each paired with the
            // wrapper method that reads it.
            UIModTableBases<T1, T2>.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModTableBases<T1, T2>.__c>.NativeClassPtr, 100708645);
            UIModTableBases<T1, T2>.__c.NativeMethodInfoPtr__UpdateUI_b__11_0_Internal_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModTableBases<T1, T2>.__c>.NativeClassPtr, 100708646);
            UIModTableBases<T1, T2>.__c.NativeMethodInfoPtr__UpdateUI_b__11_1_Internal_Int32_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModTableBases<T1, T2>.__c>.NativeClassPtr, 100708647);
            UIModTableBases<T1, T2>.__c.NativeMethodInfoPtr__UpdateUI_b__11_5_Internal_String_ModDataBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModTableBases<T1, T2>.__c>.NativeClassPtr, 100708648);
            UIModTableBases<T1, T2>.__c.NativeMethodInfoPtr__InitMoveClassName_b__13_1_Internal_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModTableBases<T1, T2>.__c>.NativeClassPtr, 100708649);
            UIModTableBases<T1, T2>.__c.NativeMethodInfoPtr__InitMoveClassName_b__13_2_Internal_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModTableBases<T1, T2>.__c>.NativeClassPtr, 100708650);
        }
        
        
        /// <summary>
        /// Shared instance of the nested class, held in a static native field.
        /// </summary>
        public static unsafe UIModTableBases<T1, T2>.__c __9
        {
            get
            {
                IntPtr intPtr;
                // il2cpp_field_static_get_value copies the stored pointer into the local, since a
                // static field has no owning object whose address could be offset.
                IL2CPP.il2cpp_field_static_get_value(UIModTableBases<T1, T2>.__c.NativeFieldInfoPtr___9, &intPtr);
                IntPtr intPtr2 = intPtr;
                UIModTableBases<T1, T2>.__c result;
                // Zero means no instance is stored in the field, and null is returned.
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    // A new wrapper is made on each read, as with the instance fields.
                    result = new UIModTableBases<T1, T2>.__c(intPtr2);
                }
                return result;
            }
            set
            {
                // Stores the instance pointer into the static field through
                // il2cpp_field_static_set_value.
                IL2CPP.il2cpp_field_static_set_value(UIModTableBases<T1, T2>.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        
        /// <summary>
        /// Static delegate field typed ReturnAction&lt;bool, string&gt;, the same types as
        /// _UpdateUI_b__11_0.
        /// </summary>
        public static unsafe ReturnAction<bool, string> __9__11_0
        {
            get
            {
                IntPtr intPtr;
                // Copies the static field's pointer into the local before it is checked for zero.
                IL2CPP.il2cpp_field_static_get_value(UIModTableBases<T1, T2>.__c.NativeFieldInfoPtr___9__11_0, &intPtr);
                IntPtr intPtr2 = intPtr;
                ReturnAction<bool, string> result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = new ReturnAction<bool, string>(intPtr2);
                }
                return result;
            }
            set
            {
                // Stores the delegate pointer into the static field.
                IL2CPP.il2cpp_field_static_set_value(UIModTableBases<T1, T2>.__c.NativeFieldInfoPtr___9__11_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        
        /// <summary>
        /// Static Comparison&lt;string&gt; field; _UpdateUI_b__11_1 has the matching signature.
        /// </summary>
        public static unsafe Il2CppSystem.Comparison<string> __9__11_1
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(UIModTableBases<T1, T2>.__c.NativeFieldInfoPtr___9__11_1, &intPtr);
                IntPtr intPtr2 = intPtr;
                Il2CppSystem.Comparison<string> result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Comparison<string>(intPtr2);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(UIModTableBases<T1, T2>.__c.NativeFieldInfoPtr___9__11_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        
        /// <summary>
        /// Static ReturnAction&lt;string, ModDataBaseItem&gt; field, matching _UpdateUI_b__11_5.
        /// </summary>
        public static unsafe ReturnAction<string, ModDataBaseItem> __9__11_5
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(UIModTableBases<T1, T2>.__c.NativeFieldInfoPtr___9__11_5, &intPtr);
                IntPtr intPtr2 = intPtr;
                ReturnAction<string, ModDataBaseItem> result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = new ReturnAction<string, ModDataBaseItem>(intPtr2);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(UIModTableBases<T1, T2>.__c.NativeFieldInfoPtr___9__11_5, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        
        /// <summary>
        /// Static ReturnAction&lt;string, Il2CppSystem.Object&gt; field, matching
        /// _InitMoveClassName_b__13_1.
        /// </summary>
        public static unsafe ReturnAction<string, Il2CppSystem.Object> __9__13_1
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(UIModTableBases<T1, T2>.__c.NativeFieldInfoPtr___9__13_1, &intPtr);
                IntPtr intPtr2 = intPtr;
                ReturnAction<string, Il2CppSystem.Object> result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = new ReturnAction<string, Il2CppSystem.Object>(intPtr2);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(UIModTableBases<T1, T2>.__c.NativeFieldInfoPtr___9__13_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        
        /// <summary>
        /// Same delegate type as __9__13_1 but a separate static field with its own handle,
        /// matching _InitMoveClassName_b__13_2.
        /// </summary>
        public static unsafe ReturnAction<string, Il2CppSystem.Object> __9__13_2
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(UIModTableBases<T1, T2>.__c.NativeFieldInfoPtr___9__13_2, &intPtr);
                IntPtr intPtr2 = intPtr;
                ReturnAction<string, Il2CppSystem.Object> result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = new ReturnAction<string, Il2CppSystem.Object>(intPtr2);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(UIModTableBases<T1, T2>.__c.NativeFieldInfoPtr___9__13_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        
        /// <summary>
        /// Handle of the native static field &lt;&gt;9, used by both the get and set of __9.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___9;
        
        
        /// <summary>
        /// Handle of &lt;&gt;9__11_0, used by the __9__11_0 property.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___9__11_0;
        
        
        /// <summary>
        /// Handle of &lt;&gt;9__11_1, used by the __9__11_1 property.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___9__11_1;
        
        
        /// <summary>
        /// Handle of &lt;&gt;9__11_5, used by the __9__11_5 property.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___9__11_5;
        
        
        /// <summary>
        /// Handle of &lt;&gt;9__13_1, used by the __9__13_1 property.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___9__13_1;
        
        
        /// <summary>
        /// Handle of &lt;&gt;9__13_2, used by the __9__13_2 property.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___9__13_2;
        
        
        /// <summary>
        /// Handle of the nested class's native constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        
        /// <summary>
        /// Handle behind _UpdateUI_b__11_0.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__UpdateUI_b__11_0_Internal_Boolean_String_0;
        
        
        /// <summary>
        /// Handle behind _UpdateUI_b__11_1.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__UpdateUI_b__11_1_Internal_Int32_String_String_0;
        
        
        /// <summary>
        /// Handle behind _UpdateUI_b__11_5.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__UpdateUI_b__11_5_Internal_String_ModDataBaseItem_0;
        
        
        /// <summary>
        /// Handle behind _InitMoveClassName_b__13_1.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__InitMoveClassName_b__13_1_Internal_String_Object_0;
        
        
        /// <summary>
        /// Handle behind _InitMoveClassName_b__13_2.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__InitMoveClassName_b__13_2_Internal_String_Object_0;
    }

    
    
    /// <summary>
    /// Proxy for a native helper object of the closed table type holding a table reference
    /// (__4__this), a Toggle, a list of names and three delegate fields; its forwarding methods run
    /// with this object as receiver, so they see whatever its fields hold at call time. The helpers
    /// DisplayClass11_1 and DisplayClass11_3 each hold a reference to an instance of this class.
    /// </summary>
    [ObfuscatedName("UIModTableBases`2/<>c__DisplayClass11_0")]
    public sealed class __c__DisplayClass11_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Allocates and natively constructs a new helper; the managed side sets none of its fields
        /// here.
        /// </summary>
        [CallerCount(49)]
        public unsafe __c__DisplayClass11_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIModTableBases<T1, T2>.__c__DisplayClass11_0>.NativeClassPtr))
        {
            IntPtr exc = IntPtr.Zero;
            // Runs the native constructor; a native exception is rethrown on the next line.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIModTableBases<T1, T2>.__c__DisplayClass11_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        
        /// <summary>
        /// Forwards a string and returns the unboxed bool result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2464226, XrefRangeEnd = 2464228, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _UpdateUI_b__2(string v)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(v);
            IntPtr exc = IntPtr.Zero;
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(UIModTableBases<T1, T2>.__c__DisplayClass11_0.NativeMethodInfoPtr__UpdateUI_b__2_Internal_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(ptr2));
        }
        
        
        /// <summary>
        /// Forwards an item and returns a bool; it has the same parameter and result types as
        /// _UpdateUI_b__19 but is a separate native method with its own handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2464228, XrefRangeEnd = 2464230, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _UpdateUI_b__3(ModDataBaseItem v)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(v);
            IntPtr exc = IntPtr.Zero;
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(UIModTableBases<T1, T2>.__c__DisplayClass11_0.NativeMethodInfoPtr__UpdateUI_b__3_Internal_Boolean_ModDataBaseItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(ptr2));
        }
        
        
        /// <summary>
        /// Forwards a GameObject and an item to a void native method, each turned into a native
        /// pointer and placed in the parameter order go, item.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2464230, XrefRangeEnd = 2464370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _UpdateUI_b__4(GameObject go, ModDataBaseItem item)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(go);
            // The item pointer goes in the second slot to match the native parameter order.
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(item);
            IntPtr exc = IntPtr.Zero;
            // The invoke result is not kept because the method returns void.
            IL2CPP.il2cpp_runtime_invoke(UIModTableBases<T1, T2>.__c__DisplayClass11_0.NativeMethodInfoPtr__UpdateUI_b__4_Internal_Void_GameObject_ModDataBaseItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        
        /// <summary>
        /// Forwards a string to a void native method; the signature matches
        /// Il2CppSystem.Action&lt;string&gt;, the type of __9__20.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2464370, XrefRangeEnd = 2464403, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _UpdateUI_b__20(string v)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(v);
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(UIModTableBases<T1, T2>.__c__DisplayClass11_0.NativeMethodInfoPtr__UpdateUI_b__20_Internal_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        
        /// <summary>
        /// No-argument void forwarder whose signature matches UnityAction, the type of __9__21.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2464403, XrefRangeEnd = 2464406, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _UpdateUI_b__21()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(UIModTableBases<T1, T2>.__c__DisplayClass11_0.NativeMethodInfoPtr__UpdateUI_b__21_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        
        /// <summary>
        /// Forwards an item and returns a bool; the signature matches ReturnAction&lt;bool,
        /// ModDataBaseItem&gt;, the type of __9__19.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2464406, XrefRangeEnd = 2464408, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _UpdateUI_b__19(ModDataBaseItem v)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(v);
            IntPtr exc = IntPtr.Zero;
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(UIModTableBases<T1, T2>.__c__DisplayClass11_0.NativeMethodInfoPtr__UpdateUI_b__19_Internal_Boolean_ModDataBaseItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The boxed bool result is unboxed before it is read.
            return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(ptr2));
        }

        /// <summary>
        /// Wraps an existing helper without a native constructor call; the getters in
        /// DisplayClass11_1 and DisplayClass11_3 that return this type use it.
        /// </summary>
        public __c__DisplayClass11_0(IntPtr pointer) : base(pointer)
        {
        }
        
        
        /// <summary>
        /// Runtime type object for this closed helper class.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIModTableBases<T1, T2>.__c__DisplayClass11_0>.NativeClassPtr));
            }
        }
        
        /// <summary>
        /// Reads the outer closed class pointer, which must already be set for the nested lookup by
        /// name to find this class, and then fills this class's handles.
        /// </summary>
        static __c__DisplayClass11_0()
        {
            Il2CppClassPointerStore<UIModTableBases<T1, T2>.__c__DisplayClass11_0>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIModTableBases<T1, T2>>.NativeClassPtr, "<>c__DisplayClass11_0"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)),
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr))
            })).TypeHandle.value);
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIModTableBases<T1, T2>.__c__DisplayClass11_0>.NativeClassPtr);
            // Native field names, <>4__this included, are matched as exact strings; the managed
            // property names are free to differ.
            UIModTableBases<T1, T2>.__c__DisplayClass11_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIModTableBases<T1, T2>.__c__DisplayClass11_0>.NativeClassPtr, "<>4__this");
            UIModTableBases<T1, T2>.__c__DisplayClass11_0.NativeFieldInfoPtr_curTgl = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIModTableBases<T1, T2>.__c__DisplayClass11_0>.NativeClassPtr, "curTgl");
            UIModTableBases<T1, T2>.__c__DisplayClass11_0.NativeFieldInfoPtr_allClassName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIModTableBases<T1, T2>.__c__DisplayClass11_0>.NativeClassPtr, "allClassName");
            UIModTableBases<T1, T2>.__c__DisplayClass11_0.NativeFieldInfoPtr___9__20 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIModTableBases<T1, T2>.__c__DisplayClass11_0>.NativeClassPtr, "<>9__20");
            UIModTableBases<T1, T2>.__c__DisplayClass11_0.NativeFieldInfoPtr___9__21 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIModTableBases<T1, T2>.__c__DisplayClass11_0>.NativeClassPtr, "<>9__21");
            UIModTableBases<T1, T2>.__c__DisplayClass11_0.NativeFieldInfoPtr___9__19 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIModTableBases<T1, T2>.__c__DisplayClass11_0>.NativeClassPtr, "<>9__19");
            // Constructor and forwarder handles are resolved by token.
            UIModTableBases<T1, T2>.__c__DisplayClass11_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModTableBases<T1, T2>.__c__DisplayClass11_0>.NativeClassPtr, 100708619);
            UIModTableBases<T1, T2>.__c__DisplayClass11_0.NativeMethodInfoPtr__UpdateUI_b__2_Internal_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModTableBases<T1, T2>.__c__DisplayClass11_0>.NativeClassPtr, 100708620);
            UIModTableBases<T1, T2>.__c__DisplayClass11_0.NativeMethodInfoPtr__UpdateUI_b__3_Internal_Boolean_ModDataBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModTableBases<T1, T2>.__c__DisplayClass11_0>.NativeClassPtr, 100708621);
            UIModTableBases<T1, T2>.__c__DisplayClass11_0.NativeMethodInfoPtr__UpdateUI_b__4_Internal_Void_GameObject_ModDataBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModTableBases<T1, T2>.__c__DisplayClass11_0>.NativeClassPtr, 100708622);
            UIModTableBases<T1, T2>.__c__DisplayClass11_0.NativeMethodInfoPtr__UpdateUI_b__20_Internal_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModTableBases<T1, T2>.__c__DisplayClass11_0>.NativeClassPtr, 100708623);
            UIModTableBases<T1, T2>.__c__DisplayClass11_0.NativeMethodInfoPtr__UpdateUI_b__21_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModTableBases<T1, T2>.__c__DisplayClass11_0>.NativeClassPtr, 100708624);
            UIModTableBases<T1, T2>.__c__DisplayClass11_0.NativeMethodInfoPtr__UpdateUI_b__19_Internal_Boolean_ModDataBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModTableBases<T1, T2>.__c__DisplayClass11_0>.NativeClassPtr, 100708625);
        }
        
        
        /// <summary>
        /// Reference to a table object, wrapped as UIModTableBases&lt;T1, T2&gt; even if the native
        /// object's class derives from it; through that wrapper only Init, DestroyUI and UpdateUI
        /// reach subclass overrides, while the other methods call the base versions.
        /// </summary>
        public unsafe UIModTableBases<T1, T2> __4__this
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIModTableBases<T1, T2>.__c__DisplayClass11_0.NativeFieldInfoPtr___4__this);
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                UIModTableBases<T1, T2> result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    // A new table wrapper is built over the stored pointer on each read.
                    result = new UIModTableBases<T1, T2>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the table reference through the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIModTableBases<T1, T2>.__c__DisplayClass11_0.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        
        /// <summary>
        /// Toggle reference held by the helper, read as a fresh Toggle wrapper or as null when zero
        /// is stored.
        /// </summary>
        public unsafe Toggle curTgl
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIModTableBases<T1, T2>.__c__DisplayClass11_0.NativeFieldInfoPtr_curTgl);
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                Toggle result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = new Toggle(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the Toggle reference through the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIModTableBases<T1, T2>.__c__DisplayClass11_0.NativeFieldInfoPtr_curTgl), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        
        /// <summary>
        /// List of strings held by the helper, read as a fresh list wrapper or as null.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<string> allClassName
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIModTableBases<T1, T2>.__c__DisplayClass11_0.NativeFieldInfoPtr_allClassName);
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                Il2CppSystem.Collections.Generic.List<string> result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Collections.Generic.List<string>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIModTableBases<T1, T2>.__c__DisplayClass11_0.NativeFieldInfoPtr_allClassName), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        
        /// <summary>
        /// Delegate field of type Il2CppSystem.Action&lt;string&gt;; _UpdateUI_b__20 on this class
        /// has the matching signature.
        /// </summary>
        public unsafe Il2CppSystem.Action<string> __9__20
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIModTableBases<T1, T2>.__c__DisplayClass11_0.NativeFieldInfoPtr___9__20);
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                Il2CppSystem.Action<string> result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Action<string>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIModTableBases<T1, T2>.__c__DisplayClass11_0.NativeFieldInfoPtr___9__20), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        
        /// <summary>
        /// UnityAction field; _UpdateUI_b__21 on this class has the matching signature.
        /// </summary>
        public unsafe UnityAction __9__21
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIModTableBases<T1, T2>.__c__DisplayClass11_0.NativeFieldInfoPtr___9__21);
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                UnityAction result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = new UnityAction(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIModTableBases<T1, T2>.__c__DisplayClass11_0.NativeFieldInfoPtr___9__21), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        
        /// <summary>
        /// ReturnAction&lt;bool, ModDataBaseItem&gt; field; _UpdateUI_b__19 on this class has the
        /// matching signature.
        /// </summary>
        public unsafe ReturnAction<bool, ModDataBaseItem> __9__19
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIModTableBases<T1, T2>.__c__DisplayClass11_0.NativeFieldInfoPtr___9__19);
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                ReturnAction<bool, ModDataBaseItem> result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = new ReturnAction<bool, ModDataBaseItem>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIModTableBases<T1, T2>.__c__DisplayClass11_0.NativeFieldInfoPtr___9__19), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        
        /// <summary>
        /// Handle of &lt;&gt;4__this, used by the __4__this property.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        
        
        /// <summary>
        /// Handle of curTgl.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_curTgl;
        
        
        /// <summary>
        /// Handle of allClassName on this helper, distinct from the handle of the same name on
        /// DisplayClass13_0.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_allClassName;
        
        
        /// <summary>
        /// Handle of &lt;&gt;9__20.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___9__20;
        
        
        /// <summary>
        /// Handle of &lt;&gt;9__21.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___9__21;
        
        
        /// <summary>
        /// Handle of &lt;&gt;9__19.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___9__19;
        
        
        /// <summary>
        /// Handle of this helper's native constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        
        /// <summary>
        /// Handle behind _UpdateUI_b__2.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__UpdateUI_b__2_Internal_Boolean_String_0;
        
        
        /// <summary>
        /// Handle behind _UpdateUI_b__3.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__UpdateUI_b__3_Internal_Boolean_ModDataBaseItem_0;
        
        
        /// <summary>
        /// Handle behind _UpdateUI_b__4.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__UpdateUI_b__4_Internal_Void_GameObject_ModDataBaseItem_0;
        
        
        /// <summary>
        /// Handle behind _UpdateUI_b__20.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__UpdateUI_b__20_Internal_Void_String_0;
        
        
        /// <summary>
        /// Handle behind _UpdateUI_b__21.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__UpdateUI_b__21_Internal_Void_0;
        
        
        /// <summary>
        /// Handle behind _UpdateUI_b__19.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__UpdateUI_b__19_Internal_Boolean_ModDataBaseItem_0;
    }

    
    /// <summary>
    /// Proxy for a second helper that holds an item, a GameObject, a reference to a
    /// DisplayClass11_0 helper and three UnityAction fields; its forwarding methods take no
    /// arguments, so the only per-call input they receive is this object as receiver.
    /// </summary>
    [ObfuscatedName("UIModTableBases`2/<>c__DisplayClass11_1")]
    public sealed class __c__DisplayClass11_1 : Il2CppSystem.Object
    {
        /// <summary>
        /// Allocates and natively constructs a new helper of this class.
        /// </summary>
        [CallerCount(49)]
        public unsafe __c__DisplayClass11_1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIModTableBases<T1, T2>.__c__DisplayClass11_1>.NativeClassPtr))
        {
            IntPtr exc = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIModTableBases<T1, T2>.__c__DisplayClass11_1.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        
        /// <summary>
        /// No-argument void forwarder, run with this helper as receiver.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2464414, XrefRangeEnd = 2464419, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _UpdateUI_b__7()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIModTableBases<T1, T2>.__c__DisplayClass11_1.NativeMethodInfoPtr__UpdateUI_b__7_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        
        /// <summary>
        /// No-argument void forwarder through its own handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2464419, XrefRangeEnd = 2464424, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _UpdateUI_b__8()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIModTableBases<T1, T2>.__c__DisplayClass11_1.NativeMethodInfoPtr__UpdateUI_b__8_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        
        /// <summary>
        /// No-argument void forwarder through its own handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2464424, XrefRangeEnd = 2464576, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _UpdateUI_b__9()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIModTableBases<T1, T2>.__c__DisplayClass11_1.NativeMethodInfoPtr__UpdateUI_b__9_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        
        /// <summary>
        /// No-argument void forwarder whose signature fits UnityAction, the type of __9__10.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2464576, XrefRangeEnd = 2464577, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _UpdateUI_b__10()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIModTableBases<T1, T2>.__c__DisplayClass11_1.NativeMethodInfoPtr__UpdateUI_b__10_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        
        /// <summary>
        /// No-argument void forwarder whose signature fits UnityAction, the type of __9__11.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2464577, XrefRangeEnd = 2464578, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _UpdateUI_b__11()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIModTableBases<T1, T2>.__c__DisplayClass11_1.NativeMethodInfoPtr__UpdateUI_b__11_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        
        /// <summary>
        /// No-argument void forwarder whose signature fits UnityAction, the type of __9__12.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2464578, XrefRangeEnd = 2464579, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _UpdateUI_b__12()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIModTableBases<T1, T2>.__c__DisplayClass11_1.NativeMethodInfoPtr__UpdateUI_b__12_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native helper without running its constructor.
        /// </summary>
        public __c__DisplayClass11_1(IntPtr pointer) : base(pointer)
        {
        }
        
        
        /// <summary>
        /// Runtime type object for this closed helper class.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIModTableBases<T1, T2>.__c__DisplayClass11_1>.NativeClassPtr));
            }
        }
        
        /// <summary>
        /// Resolves this helper class by name under the outer closed class, closes it over T1 and
        /// T2, and fills its handles.
        /// </summary>
        static __c__DisplayClass11_1()
        {
            Il2CppClassPointerStore<UIModTableBases<T1, T2>.__c__DisplayClass11_1>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIModTableBases<T1, T2>>.NativeClassPtr, "<>c__DisplayClass11_1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)),
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr))
            })).TypeHandle.value);
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIModTableBases<T1, T2>.__c__DisplayClass11_1>.NativeClassPtr);
            UIModTableBases<T1, T2>.__c__DisplayClass11_1.NativeFieldInfoPtr_item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIModTableBases<T1, T2>.__c__DisplayClass11_1>.NativeClassPtr, "item");
            UIModTableBases<T1, T2>.__c__DisplayClass11_1.NativeFieldInfoPtr_go = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIModTableBases<T1, T2>.__c__DisplayClass11_1>.NativeClassPtr, "go");
            // The native field is named CS$<>8__locals1 while the managed property is
            // field_Public___c__DisplayClass11_0_T1_T2_0; only the string here has to match the
            // native side.
            UIModTableBases<T1, T2>.__c__DisplayClass11_1.NativeFieldInfoPtr_field_Public___c__DisplayClass11_0_T1_T2_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIModTableBases<T1, T2>.__c__DisplayClass11_1>.NativeClassPtr, "CS$<>8__locals1");
            UIModTableBases<T1, T2>.__c__DisplayClass11_1.NativeFieldInfoPtr___9__10 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIModTableBases<T1, T2>.__c__DisplayClass11_1>.NativeClassPtr, "<>9__10");
            UIModTableBases<T1, T2>.__c__DisplayClass11_1.NativeFieldInfoPtr___9__11 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIModTableBases<T1, T2>.__c__DisplayClass11_1>.NativeClassPtr, "<>9__11");
            UIModTableBases<T1, T2>.__c__DisplayClass11_1.NativeFieldInfoPtr___9__12 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIModTableBases<T1, T2>.__c__DisplayClass11_1>.NativeClassPtr, "<>9__12");
            UIModTableBases<T1, T2>.__c__DisplayClass11_1.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModTableBases<T1, T2>.__c__DisplayClass11_1>.NativeClassPtr, 100708626);
            UIModTableBases<T1, T2>.__c__DisplayClass11_1.NativeMethodInfoPtr__UpdateUI_b__6_Internal_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModTableBases<T1, T2>.__c__DisplayClass11_1>.NativeClassPtr, 100708627);
            UIModTableBases<T1, T2>.__c__DisplayClass11_1.NativeMethodInfoPtr__UpdateUI_b__7_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModTableBases<T1, T2>.__c__DisplayClass11_1>.NativeClassPtr, 100708628);
            UIModTableBases<T1, T2>.__c__DisplayClass11_1.NativeMethodInfoPtr__UpdateUI_b__8_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModTableBases<T1, T2>.__c__DisplayClass11_1>.NativeClassPtr, 100708629);
            UIModTableBases<T1, T2>.__c__DisplayClass11_1.NativeMethodInfoPtr__UpdateUI_b__9_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModTableBases<T1, T2>.__c__DisplayClass11_1>.NativeClassPtr, 100708630);
            UIModTableBases<T1, T2>.__c__DisplayClass11_1.NativeMethodInfoPtr__UpdateUI_b__10_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModTableBases<T1, T2>.__c__DisplayClass11_1>.NativeClassPtr, 100708631);
            UIModTableBases<T1, T2>.__c__DisplayClass11_1.NativeMethodInfoPtr__UpdateUI_b__11_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModTableBases<T1, T2>.__c__DisplayClass11_1>.NativeClassPtr, 100708632);
            UIModTableBases<T1, T2>.__c__DisplayClass11_1.NativeMethodInfoPtr__UpdateUI_b__12_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModTableBases<T1, T2>.__c__DisplayClass11_1>.NativeClassPtr, 100708633);
        }
        
        
        /// <summary>
        /// Item held as the base ModDataBaseItem; reads wrap the stored pointer as the base class.
        /// </summary>
        public unsafe ModDataBaseItem item
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIModTableBases<T1, T2>.__c__DisplayClass11_1.NativeFieldInfoPtr_item);
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                ModDataBaseItem result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = new ModDataBaseItem(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIModTableBases<T1, T2>.__c__DisplayClass11_1.NativeFieldInfoPtr_item), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        
        /// <summary>
        /// GameObject held by this helper, read as a fresh wrapper or as null.
        /// </summary>
        public unsafe GameObject go
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIModTableBases<T1, T2>.__c__DisplayClass11_1.NativeFieldInfoPtr_go);
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                GameObject result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = new GameObject(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIModTableBases<T1, T2>.__c__DisplayClass11_1.NativeFieldInfoPtr_go), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        
        /// <summary>
        /// Reference from this helper to a DisplayClass11_0 helper, stored in the native field
        /// CS$&lt;&gt;8__locals1; reading it yields a new wrapper through which that helper's
        /// fields, such as its table reference, can be reached.
        /// </summary>
        public unsafe UIModTableBases<T1, T2>.__c__DisplayClass11_0 field_Public___c__DisplayClass11_0_T1_T2_0
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIModTableBases<T1, T2>.__c__DisplayClass11_1.NativeFieldInfoPtr_field_Public___c__DisplayClass11_0_T1_T2_0);
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                UIModTableBases<T1, T2>.__c__DisplayClass11_0 result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = new UIModTableBases<T1, T2>.__c__DisplayClass11_0(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIModTableBases<T1, T2>.__c__DisplayClass11_1.NativeFieldInfoPtr_field_Public___c__DisplayClass11_0_T1_T2_0), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        
        /// <summary>
        /// UnityAction field; _UpdateUI_b__10 on this class has the matching signature.
        /// </summary>
        public unsafe UnityAction __9__10
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIModTableBases<T1, T2>.__c__DisplayClass11_1.NativeFieldInfoPtr___9__10);
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                UnityAction result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = new UnityAction(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIModTableBases<T1, T2>.__c__DisplayClass11_1.NativeFieldInfoPtr___9__10), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        
        /// <summary>
        /// UnityAction field; _UpdateUI_b__11 on this class has the matching signature.
        /// </summary>
        public unsafe UnityAction __9__11
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIModTableBases<T1, T2>.__c__DisplayClass11_1.NativeFieldInfoPtr___9__11);
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                UnityAction result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = new UnityAction(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIModTableBases<T1, T2>.__c__DisplayClass11_1.NativeFieldInfoPtr___9__11), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        
        /// <summary>
        /// UnityAction field; _UpdateUI_b__12 on this class has the matching signature.
        /// </summary>
        public unsafe UnityAction __9__12
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIModTableBases<T1, T2>.__c__DisplayClass11_1.NativeFieldInfoPtr___9__12);
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                UnityAction result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = new UnityAction(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIModTableBases<T1, T2>.__c__DisplayClass11_1.NativeFieldInfoPtr___9__12), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        
        /// <summary>
        /// Handle of item on this helper.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_item;
        
        
        /// <summary>
        /// Handle of go on this helper.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_go;
        
        
        /// <summary>
        /// Handle found by the string CS$&lt;&gt;8__locals1.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass11_0_T1_T2_0;
        
        
        /// <summary>
        /// Handle of &lt;&gt;9__10.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___9__10;
        
        
        /// <summary>
        /// Handle of &lt;&gt;9__11.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___9__11;
        
        
        /// <summary>
        /// Handle of &lt;&gt;9__12.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___9__12;
        
        
        /// <summary>
        /// Handle of this helper's native constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        
        private static readonly IntPtr NativeMethodInfoPtr__UpdateUI_b__6_Internal_Void_Boolean_0;
        
        
        /// <summary>
        /// Handle behind _UpdateUI_b__7.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__UpdateUI_b__7_Internal_Void_0;
        
        
        /// <summary>
        /// Handle behind _UpdateUI_b__8.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__UpdateUI_b__8_Internal_Void_0;
        
        
        /// <summary>
        /// Handle behind _UpdateUI_b__9.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__UpdateUI_b__9_Internal_Void_0;
        
        
        /// <summary>
        /// Handle behind _UpdateUI_b__10.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__UpdateUI_b__10_Internal_Void_0;
        
        
        /// <summary>
        /// Handle behind _UpdateUI_b__11.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__UpdateUI_b__11_Internal_Void_0;
        
        
        /// <summary>
        /// Handle behind _UpdateUI_b__12.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__UpdateUI_b__12_Internal_Void_0;
    }

    
    /// <summary>
    /// Proxy for a third helper holding a GameObject, an inline isNew flag and a
    /// DataStruct&lt;string, UIModTableBase&gt; reference, with three no-argument forwarders;
    /// unlike DisplayClass11_1 and DisplayClass11_3, it holds no reference to a DisplayClass11_0
    /// helper or to a table.
    /// </summary>
    [ObfuscatedName("UIModTableBases`2/<>c__DisplayClass11_2")]
    public sealed class __c__DisplayClass11_2 : Il2CppSystem.Object
    {
        /// <summary>
        /// Allocates and natively constructs a new helper of this class.
        /// </summary>
        [CallerCount(49)]
        public unsafe __c__DisplayClass11_2() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIModTableBases<T1, T2>.__c__DisplayClass11_2>.NativeClassPtr))
        {
            IntPtr exc = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIModTableBases<T1, T2>.__c__DisplayClass11_2.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        
        /// <summary>
        /// No-argument void forwarder run with this helper as receiver.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2464579, XrefRangeEnd = 2464588, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _UpdateUI_b__14()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIModTableBases<T1, T2>.__c__DisplayClass11_2.NativeMethodInfoPtr__UpdateUI_b__14_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        
        /// <summary>
        /// No-argument void forwarder through its own handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2464588, XrefRangeEnd = 2464597, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _UpdateUI_b__15()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIModTableBases<T1, T2>.__c__DisplayClass11_2.NativeMethodInfoPtr__UpdateUI_b__15_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        
        /// <summary>
        /// No-argument void forwarder through its own handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2464597, XrefRangeEnd = 2464615, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _UpdateUI_b__13()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIModTableBases<T1, T2>.__c__DisplayClass11_2.NativeMethodInfoPtr__UpdateUI_b__13_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native helper without running its constructor.
        /// </summary>
        public __c__DisplayClass11_2(IntPtr pointer) : base(pointer)
        {
        }
        
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIModTableBases<T1, T2>.__c__DisplayClass11_2>.NativeClassPtr));
            }
        }
        
        /// <summary>
        /// Resolves this helper class by name under the outer closed class and fills its three
        /// field and four method handles.
        /// </summary>
        static __c__DisplayClass11_2()
        {
            Il2CppClassPointerStore<UIModTableBases<T1, T2>.__c__DisplayClass11_2>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIModTableBases<T1, T2>>.NativeClassPtr, "<>c__DisplayClass11_2"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)),
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr))
            })).TypeHandle.value);
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIModTableBases<T1, T2>.__c__DisplayClass11_2>.NativeClassPtr);
            // Field names go, isNew and tableItem are matched as exact strings.
            UIModTableBases<T1, T2>.__c__DisplayClass11_2.NativeFieldInfoPtr_go = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIModTableBases<T1, T2>.__c__DisplayClass11_2>.NativeClassPtr, "go");
            UIModTableBases<T1, T2>.__c__DisplayClass11_2.NativeFieldInfoPtr_isNew = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIModTableBases<T1, T2>.__c__DisplayClass11_2>.NativeClassPtr, "isNew");
            UIModTableBases<T1, T2>.__c__DisplayClass11_2.NativeFieldInfoPtr_tableItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIModTableBases<T1, T2>.__c__DisplayClass11_2>.NativeClassPtr, "tableItem");
            UIModTableBases<T1, T2>.__c__DisplayClass11_2.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModTableBases<T1, T2>.__c__DisplayClass11_2>.NativeClassPtr, 100708634);
            UIModTableBases<T1, T2>.__c__DisplayClass11_2.NativeMethodInfoPtr__UpdateUI_b__14_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModTableBases<T1, T2>.__c__DisplayClass11_2>.NativeClassPtr, 100708635);
            UIModTableBases<T1, T2>.__c__DisplayClass11_2.NativeMethodInfoPtr__UpdateUI_b__15_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModTableBases<T1, T2>.__c__DisplayClass11_2>.NativeClassPtr, 100708636);
            UIModTableBases<T1, T2>.__c__DisplayClass11_2.NativeMethodInfoPtr__UpdateUI_b__13_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModTableBases<T1, T2>.__c__DisplayClass11_2>.NativeClassPtr, 100708637);
        }
        
        
        /// <summary>
        /// GameObject held by this helper, read as a fresh wrapper or as null.
        /// </summary>
        public unsafe GameObject go
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIModTableBases<T1, T2>.__c__DisplayClass11_2.NativeFieldInfoPtr_go);
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                GameObject result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = new GameObject(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIModTableBases<T1, T2>.__c__DisplayClass11_2.NativeFieldInfoPtr_go), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        
        /// <summary>
        /// Bool stored inline in the helper, read and written directly at the field address with no
        /// wrapper and no write barrier.
        /// </summary>
        public unsafe bool isNew
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIModTableBases<T1, T2>.__c__DisplayClass11_2.NativeFieldInfoPtr_isNew);
                return *(bool*)((void*)intPtr);
            }
            set
            {
                *(bool*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIModTableBases<T1, T2>.__c__DisplayClass11_2.NativeFieldInfoPtr_isNew))) = value;
            }
        }
        
        
        /// <summary>
        /// Reference of type DataStruct&lt;string, UIModTableBase&gt;, with UIModTableBase rather
        /// than this class as its second type argument; read as a fresh wrapper or as null.
        /// </summary>
        public unsafe DataStruct<string, UIModTableBase> tableItem
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIModTableBases<T1, T2>.__c__DisplayClass11_2.NativeFieldInfoPtr_tableItem);
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                DataStruct<string, UIModTableBase> result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = new DataStruct<string, UIModTableBase>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIModTableBases<T1, T2>.__c__DisplayClass11_2.NativeFieldInfoPtr_tableItem), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        
        /// <summary>
        /// Handle of go on this helper.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_go;
        
        
        /// <summary>
        /// Handle of the inline isNew field.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_isNew;
        
        
        /// <summary>
        /// Handle of tableItem.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_tableItem;
        
        
        /// <summary>
        /// Handle of this helper's native constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        
        /// <summary>
        /// Handle behind _UpdateUI_b__14.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__UpdateUI_b__14_Internal_Void_0;
        
        
        /// <summary>
        /// Handle behind _UpdateUI_b__15.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__UpdateUI_b__15_Internal_Void_0;
        
        
        /// <summary>
        /// Handle behind _UpdateUI_b__13.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__UpdateUI_b__13_Internal_Void_0;
    }

    
    /// <summary>
    /// Proxy for a fourth helper holding a name string, a reference to a DisplayClass11_0 helper
    /// and two delegate fields, with one string forwarder and three no-argument forwarders.
    /// </summary>
    [ObfuscatedName("UIModTableBases`2/<>c__DisplayClass11_3")]
    public sealed class __c__DisplayClass11_3 : Il2CppSystem.Object
    {
        /// <summary>
        /// Allocates and natively constructs a new helper of this class.
        /// </summary>
        [CallerCount(49)]
        public unsafe __c__DisplayClass11_3() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIModTableBases<T1, T2>.__c__DisplayClass11_3>.NativeClassPtr))
        {
            IntPtr exc = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIModTableBases<T1, T2>.__c__DisplayClass11_3.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        
        /// <summary>
        /// No-argument void forwarder run with this helper as receiver.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2464645, XrefRangeEnd = 2464673, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _UpdateUI_b__17()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIModTableBases<T1, T2>.__c__DisplayClass11_3.NativeMethodInfoPtr__UpdateUI_b__17_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        
        /// <summary>
        /// Forwards a string to a void native method; the signature matches
        /// Il2CppSystem.Action&lt;string&gt;, the type of __9__22.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2464673, XrefRangeEnd = 2464699, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _UpdateUI_b__22(string v)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(v);
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(UIModTableBases<T1, T2>.__c__DisplayClass11_3.NativeMethodInfoPtr__UpdateUI_b__22_Internal_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        
        /// <summary>
        /// No-argument void forwarder through its own handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2464699, XrefRangeEnd = 2464727, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _UpdateUI_b__18()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIModTableBases<T1, T2>.__c__DisplayClass11_3.NativeMethodInfoPtr__UpdateUI_b__18_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        
        /// <summary>
        /// No-argument void forwarder whose signature matches Il2CppSystem.Action, the type of
        /// __9__23.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2464727, XrefRangeEnd = 2464743, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _UpdateUI_b__23()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIModTableBases<T1, T2>.__c__DisplayClass11_3.NativeMethodInfoPtr__UpdateUI_b__23_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native helper without running its constructor.
        /// </summary>
        public __c__DisplayClass11_3(IntPtr pointer) : base(pointer)
        {
        }
        
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIModTableBases<T1, T2>.__c__DisplayClass11_3>.NativeClassPtr));
            }
        }
        
        /// <summary>
        /// Resolves this helper class by name under the outer closed class and fills its handles.
        /// </summary>
        static __c__DisplayClass11_3()
        {
            Il2CppClassPointerStore<UIModTableBases<T1, T2>.__c__DisplayClass11_3>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIModTableBases<T1, T2>>.NativeClassPtr, "<>c__DisplayClass11_3"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)),
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr))
            })).TypeHandle.value);
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIModTableBases<T1, T2>.__c__DisplayClass11_3>.NativeClassPtr);
            UIModTableBases<T1, T2>.__c__DisplayClass11_3.NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIModTableBases<T1, T2>.__c__DisplayClass11_3>.NativeClassPtr, "name");
            // Here the native field is named CS$<>8__locals2, unlike the CS$<>8__locals1 field of
            // DisplayClass11_1, even though both managed properties share one name; each string
            // must match its own native class.
            UIModTableBases<T1, T2>.__c__DisplayClass11_3.NativeFieldInfoPtr_field_Public___c__DisplayClass11_0_T1_T2_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIModTableBases<T1, T2>.__c__DisplayClass11_3>.NativeClassPtr, "CS$<>8__locals2");
            UIModTableBases<T1, T2>.__c__DisplayClass11_3.NativeFieldInfoPtr___9__22 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIModTableBases<T1, T2>.__c__DisplayClass11_3>.NativeClassPtr, "<>9__22");
            UIModTableBases<T1, T2>.__c__DisplayClass11_3.NativeFieldInfoPtr___9__23 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIModTableBases<T1, T2>.__c__DisplayClass11_3>.NativeClassPtr, "<>9__23");
            UIModTableBases<T1, T2>.__c__DisplayClass11_3.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModTableBases<T1, T2>.__c__DisplayClass11_3>.NativeClassPtr, 100708638);
            UIModTableBases<T1, T2>.__c__DisplayClass11_3.NativeMethodInfoPtr__UpdateUI_b__16_Internal_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModTableBases<T1, T2>.__c__DisplayClass11_3>.NativeClassPtr, 100708639);
            UIModTableBases<T1, T2>.__c__DisplayClass11_3.NativeMethodInfoPtr__UpdateUI_b__17_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModTableBases<T1, T2>.__c__DisplayClass11_3>.NativeClassPtr, 100708640);
            UIModTableBases<T1, T2>.__c__DisplayClass11_3.NativeMethodInfoPtr__UpdateUI_b__22_Internal_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModTableBases<T1, T2>.__c__DisplayClass11_3>.NativeClassPtr, 100708641);
            UIModTableBases<T1, T2>.__c__DisplayClass11_3.NativeMethodInfoPtr__UpdateUI_b__18_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModTableBases<T1, T2>.__c__DisplayClass11_3>.NativeClassPtr, 100708642);
            UIModTableBases<T1, T2>.__c__DisplayClass11_3.NativeMethodInfoPtr__UpdateUI_b__23_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModTableBases<T1, T2>.__c__DisplayClass11_3>.NativeClassPtr, 100708643);
        }
        
        
        /// <summary>
        /// String held by this helper, converted to and from native strings on each access.
        /// </summary>
        public unsafe string name
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIModTableBases<T1, T2>.__c__DisplayClass11_3.NativeFieldInfoPtr_name);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The value is converted to a native string before the write-barrier store.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIModTableBases<T1, T2>.__c__DisplayClass11_3.NativeFieldInfoPtr_name), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        
        /// <summary>
        /// Reference to a DisplayClass11_0 helper, read from the native field CS$&lt;&gt;8__locals2
        /// as a fresh wrapper or as null.
        /// </summary>
        public unsafe UIModTableBases<T1, T2>.__c__DisplayClass11_0 field_Public___c__DisplayClass11_0_T1_T2_0
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIModTableBases<T1, T2>.__c__DisplayClass11_3.NativeFieldInfoPtr_field_Public___c__DisplayClass11_0_T1_T2_0);
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                UIModTableBases<T1, T2>.__c__DisplayClass11_0 result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = new UIModTableBases<T1, T2>.__c__DisplayClass11_0(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIModTableBases<T1, T2>.__c__DisplayClass11_3.NativeFieldInfoPtr_field_Public___c__DisplayClass11_0_T1_T2_0), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        
        /// <summary>
        /// Il2CppSystem.Action&lt;string&gt; field; _UpdateUI_b__22 on this class has the matching
        /// signature.
        /// </summary>
        public unsafe Il2CppSystem.Action<string> __9__22
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIModTableBases<T1, T2>.__c__DisplayClass11_3.NativeFieldInfoPtr___9__22);
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                Il2CppSystem.Action<string> result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Action<string>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIModTableBases<T1, T2>.__c__DisplayClass11_3.NativeFieldInfoPtr___9__22), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        
        /// <summary>
        /// Il2CppSystem.Action field; _UpdateUI_b__23 on this class has the matching signature.
        /// </summary>
        public unsafe Il2CppSystem.Action __9__23
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIModTableBases<T1, T2>.__c__DisplayClass11_3.NativeFieldInfoPtr___9__23);
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                Il2CppSystem.Action result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Action(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIModTableBases<T1, T2>.__c__DisplayClass11_3.NativeFieldInfoPtr___9__23), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        
        /// <summary>
        /// Handle of name.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_name;
        
        
        /// <summary>
        /// Handle found by the string CS$&lt;&gt;8__locals2.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass11_0_T1_T2_0;
        
        
        /// <summary>
        /// Handle of &lt;&gt;9__22.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___9__22;
        
        
        /// <summary>
        /// Handle of &lt;&gt;9__23.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___9__23;
        
        
        /// <summary>
        /// Handle of this helper's native constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        
        private static readonly IntPtr NativeMethodInfoPtr__UpdateUI_b__16_Internal_Void_Boolean_0;
        
        
        /// <summary>
        /// Handle behind _UpdateUI_b__17.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__UpdateUI_b__17_Internal_Void_0;
        
        
        /// <summary>
        /// Handle behind _UpdateUI_b__22.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__UpdateUI_b__22_Internal_Void_String_0;
        
        
        /// <summary>
        /// Handle behind _UpdateUI_b__18.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__UpdateUI_b__18_Internal_Void_0;
        
        
        /// <summary>
        /// Handle behind _UpdateUI_b__23.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__UpdateUI_b__23_Internal_Void_0;
    }

    
    /// <summary>
    /// Proxy for a helper holding a table reference, an item, a list of names and an
    /// Action&lt;string&gt; field; its three forwarders take, in turn, an object, a string, and a
    /// string with a bool result.
    /// </summary>
    [ObfuscatedName("UIModTableBases`2/<>c__DisplayClass13_0")]
    public sealed class __c__DisplayClass13_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Allocates and natively constructs a new helper of this class.
        /// </summary>
        [CallerCount(49)]
        public unsafe __c__DisplayClass13_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIModTableBases<T1, T2>.__c__DisplayClass13_0>.NativeClassPtr))
        {
            IntPtr exc = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIModTableBases<T1, T2>.__c__DisplayClass13_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        
        /// <summary>
        /// Forwards an Il2CppSystem.Object to a void native method, run with this helper as
        /// receiver.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2464778, XrefRangeEnd = 2464809, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _InitMoveClassName_b__0(Il2CppSystem.Object v)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(v);
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(UIModTableBases<T1, T2>.__c__DisplayClass13_0.NativeMethodInfoPtr__InitMoveClassName_b__0_Internal_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        
        /// <summary>
        /// Forwards a string to a void native method; the signature matches
        /// Il2CppSystem.Action&lt;string&gt;, the type of __9__4.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2464809, XrefRangeEnd = 2464817, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _InitMoveClassName_b__4(string v)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(v);
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(UIModTableBases<T1, T2>.__c__DisplayClass13_0.NativeMethodInfoPtr__InitMoveClassName_b__4_Internal_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        
        /// <summary>
        /// Forwards a string and returns the unboxed bool result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2464817, XrefRangeEnd = 2464819, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _InitMoveClassName_b__3(string v)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(v);
            IntPtr exc = IntPtr.Zero;
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(UIModTableBases<T1, T2>.__c__DisplayClass13_0.NativeMethodInfoPtr__InitMoveClassName_b__3_Internal_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(ptr2));
        }

        /// <summary>
        /// Wraps an existing native helper without running its constructor; the getter in
        /// DisplayClass13_1 that returns this type uses it.
        /// </summary>
        public __c__DisplayClass13_0(IntPtr pointer) : base(pointer)
        {
        }
        
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIModTableBases<T1, T2>.__c__DisplayClass13_0>.NativeClassPtr));
            }
        }
        
        /// <summary>
        /// Resolves this helper class by name under the outer closed class and fills its handles.
        /// </summary>
        static __c__DisplayClass13_0()
        {
            Il2CppClassPointerStore<UIModTableBases<T1, T2>.__c__DisplayClass13_0>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIModTableBases<T1, T2>>.NativeClassPtr, "<>c__DisplayClass13_0"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)),
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr))
            })).TypeHandle.value);
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIModTableBases<T1, T2>.__c__DisplayClass13_0>.NativeClassPtr);
            // Field names <>4__this, item, allClassName and <>9__4 are matched as exact strings.
            UIModTableBases<T1, T2>.__c__DisplayClass13_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIModTableBases<T1, T2>.__c__DisplayClass13_0>.NativeClassPtr, "<>4__this");
            UIModTableBases<T1, T2>.__c__DisplayClass13_0.NativeFieldInfoPtr_item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIModTableBases<T1, T2>.__c__DisplayClass13_0>.NativeClassPtr, "item");
            UIModTableBases<T1, T2>.__c__DisplayClass13_0.NativeFieldInfoPtr_allClassName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIModTableBases<T1, T2>.__c__DisplayClass13_0>.NativeClassPtr, "allClassName");
            UIModTableBases<T1, T2>.__c__DisplayClass13_0.NativeFieldInfoPtr___9__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIModTableBases<T1, T2>.__c__DisplayClass13_0>.NativeClassPtr, "<>9__4");
            UIModTableBases<T1, T2>.__c__DisplayClass13_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModTableBases<T1, T2>.__c__DisplayClass13_0>.NativeClassPtr, 100708651);
            UIModTableBases<T1, T2>.__c__DisplayClass13_0.NativeMethodInfoPtr__InitMoveClassName_b__0_Internal_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModTableBases<T1, T2>.__c__DisplayClass13_0>.NativeClassPtr, 100708652);
            UIModTableBases<T1, T2>.__c__DisplayClass13_0.NativeMethodInfoPtr__InitMoveClassName_b__4_Internal_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModTableBases<T1, T2>.__c__DisplayClass13_0>.NativeClassPtr, 100708653);
            UIModTableBases<T1, T2>.__c__DisplayClass13_0.NativeMethodInfoPtr__InitMoveClassName_b__3_Internal_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModTableBases<T1, T2>.__c__DisplayClass13_0>.NativeClassPtr, 100708654);
        }
        
        
        /// <summary>
        /// Table reference, wrapped as the closed base table type; as in DisplayClass11_0, only
        /// Init, DestroyUI and UpdateUI dispatch virtually through it.
        /// </summary>
        public unsafe UIModTableBases<T1, T2> __4__this
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIModTableBases<T1, T2>.__c__DisplayClass13_0.NativeFieldInfoPtr___4__this);
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                UIModTableBases<T1, T2> result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = new UIModTableBases<T1, T2>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIModTableBases<T1, T2>.__c__DisplayClass13_0.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        
        /// <summary>
        /// Item held as the base ModDataBaseItem, read as a fresh wrapper or as null.
        /// </summary>
        public unsafe ModDataBaseItem item
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIModTableBases<T1, T2>.__c__DisplayClass13_0.NativeFieldInfoPtr_item);
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                ModDataBaseItem result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = new ModDataBaseItem(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIModTableBases<T1, T2>.__c__DisplayClass13_0.NativeFieldInfoPtr_item), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        
        /// <summary>
        /// List of strings held by this helper, read as a fresh wrapper or as null.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<string> allClassName
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIModTableBases<T1, T2>.__c__DisplayClass13_0.NativeFieldInfoPtr_allClassName);
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                Il2CppSystem.Collections.Generic.List<string> result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Collections.Generic.List<string>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIModTableBases<T1, T2>.__c__DisplayClass13_0.NativeFieldInfoPtr_allClassName), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        
        /// <summary>
        /// Il2CppSystem.Action&lt;string&gt; field; _InitMoveClassName_b__4 on this class has the
        /// matching signature.
        /// </summary>
        public unsafe Il2CppSystem.Action<string> __9__4
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIModTableBases<T1, T2>.__c__DisplayClass13_0.NativeFieldInfoPtr___9__4);
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                Il2CppSystem.Action<string> result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Action<string>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIModTableBases<T1, T2>.__c__DisplayClass13_0.NativeFieldInfoPtr___9__4), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        
        /// <summary>
        /// Handle of &lt;&gt;4__this on this helper.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        
        
        /// <summary>
        /// Handle of item on this helper.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_item;
        
        
        /// <summary>
        /// Handle of allClassName on this helper.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_allClassName;
        
        
        /// <summary>
        /// Handle of &lt;&gt;9__4.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___9__4;
        
        
        /// <summary>
        /// Handle of this helper's native constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        
        /// <summary>
        /// Handle behind _InitMoveClassName_b__0.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__InitMoveClassName_b__0_Internal_Void_Object_0;
        
        
        /// <summary>
        /// Handle behind _InitMoveClassName_b__4.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__InitMoveClassName_b__4_Internal_Void_String_0;
        
        
        /// <summary>
        /// Handle behind _InitMoveClassName_b__3.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__InitMoveClassName_b__3_Internal_Boolean_String_0;
    }

    
    /// <summary>
    /// Proxy for a small helper holding an Action&lt;string&gt; named call and a reference to a
    /// DisplayClass13_0 helper, with one string forwarder.
    /// </summary>
    [ObfuscatedName("UIModTableBases`2/<>c__DisplayClass13_1")]
    public sealed class __c__DisplayClass13_1 : Il2CppSystem.Object
    {
        /// <summary>
        /// Allocates and natively constructs a new helper of this class.
        /// </summary>
        [CallerCount(49)]
        public unsafe __c__DisplayClass13_1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIModTableBases<T1, T2>.__c__DisplayClass13_1>.NativeClassPtr))
        {
            IntPtr exc = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIModTableBases<T1, T2>.__c__DisplayClass13_1.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        
        /// <summary>
        /// Forwards a string to a void native method, run with this helper as receiver.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2464819, XrefRangeEnd = 2464837, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _InitMoveClassName_b__5(string v)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(v);
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(UIModTableBases<T1, T2>.__c__DisplayClass13_1.NativeMethodInfoPtr__InitMoveClassName_b__5_Internal_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native helper without running its constructor.
        /// </summary>
        public __c__DisplayClass13_1(IntPtr pointer) : base(pointer)
        {
        }
        
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIModTableBases<T1, T2>.__c__DisplayClass13_1>.NativeClassPtr));
            }
        }
        
        /// <summary>
        /// Resolves this helper class by name under the outer closed class and fills its two field
        /// and two method handles.
        /// </summary>
        static __c__DisplayClass13_1()
        {
            Il2CppClassPointerStore<UIModTableBases<T1, T2>.__c__DisplayClass13_1>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIModTableBases<T1, T2>>.NativeClassPtr, "<>c__DisplayClass13_1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)),
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr))
            })).TypeHandle.value);
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIModTableBases<T1, T2>.__c__DisplayClass13_1>.NativeClassPtr);
            UIModTableBases<T1, T2>.__c__DisplayClass13_1.NativeFieldInfoPtr_call = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIModTableBases<T1, T2>.__c__DisplayClass13_1>.NativeClassPtr, "call");
            // The native field CS$<>8__locals1 backs the property
            // field_Public___c__DisplayClass13_0_T1_T2_0; only this string has to match the native
            // side.
            UIModTableBases<T1, T2>.__c__DisplayClass13_1.NativeFieldInfoPtr_field_Public___c__DisplayClass13_0_T1_T2_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIModTableBases<T1, T2>.__c__DisplayClass13_1>.NativeClassPtr, "CS$<>8__locals1");
            UIModTableBases<T1, T2>.__c__DisplayClass13_1.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModTableBases<T1, T2>.__c__DisplayClass13_1>.NativeClassPtr, 100708655);
            UIModTableBases<T1, T2>.__c__DisplayClass13_1.NativeMethodInfoPtr__InitMoveClassName_b__5_Internal_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModTableBases<T1, T2>.__c__DisplayClass13_1>.NativeClassPtr, 100708656);
        }
        
        
        /// <summary>
        /// Il2CppSystem.Action&lt;string&gt; held by this helper, with the same signature as
        /// _InitMoveClassName_b__5.
        /// </summary>
        public unsafe Il2CppSystem.Action<string> call
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIModTableBases<T1, T2>.__c__DisplayClass13_1.NativeFieldInfoPtr_call);
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                Il2CppSystem.Action<string> result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Action<string>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIModTableBases<T1, T2>.__c__DisplayClass13_1.NativeFieldInfoPtr_call), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        
        /// <summary>
        /// Reference to a DisplayClass13_0 helper, through which that helper's table, item and name
        /// list can be reached.
        /// </summary>
        public unsafe UIModTableBases<T1, T2>.__c__DisplayClass13_0 field_Public___c__DisplayClass13_0_T1_T2_0
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIModTableBases<T1, T2>.__c__DisplayClass13_1.NativeFieldInfoPtr_field_Public___c__DisplayClass13_0_T1_T2_0);
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                UIModTableBases<T1, T2>.__c__DisplayClass13_0 result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = new UIModTableBases<T1, T2>.__c__DisplayClass13_0(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIModTableBases<T1, T2>.__c__DisplayClass13_1.NativeFieldInfoPtr_field_Public___c__DisplayClass13_0_T1_T2_0), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        
        /// <summary>
        /// Handle of call.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_call;
        
        
        /// <summary>
        /// Handle found by the string CS$&lt;&gt;8__locals1 on this class.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass13_0_T1_T2_0;
        
        
        /// <summary>
        /// Handle of this helper's native constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        
        /// <summary>
        /// Handle behind _InitMoveClassName_b__5.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__InitMoveClassName_b__5_Internal_Void_String_0;
    }

    
    /// <summary>
    /// Proxy for a helper holding a table reference, a T2 item and an Il2CppSystem.Action field,
    /// with three no-argument forwarders.
    /// </summary>
    [ObfuscatedName("UIModTableBases`2/<>c__DisplayClass21_0")]
    public sealed class __c__DisplayClass21_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Allocates and natively constructs a new helper of this class.
        /// </summary>
        [CallerCount(49)]
        public unsafe __c__DisplayClass21_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIModTableBases<T1, T2>.__c__DisplayClass21_0>.NativeClassPtr))
        {
            IntPtr exc = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIModTableBases<T1, T2>.__c__DisplayClass21_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        
        /// <summary>
        /// No-argument void forwarder run with this helper as receiver.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2464837, XrefRangeEnd = 2464860, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _UpdateItemInfoUI_b__0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIModTableBases<T1, T2>.__c__DisplayClass21_0.NativeMethodInfoPtr__UpdateItemInfoUI_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        
        /// <summary>
        /// No-argument void forwarder whose signature matches Il2CppSystem.Action, the type of
        /// __9__3.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2464860, XrefRangeEnd = 2464882, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _UpdateItemInfoUI_b__3()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIModTableBases<T1, T2>.__c__DisplayClass21_0.NativeMethodInfoPtr__UpdateItemInfoUI_b__3_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        
        /// <summary>
        /// No-argument void forwarder through its own handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2464883, XrefRangeEnd = 2464890, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _UpdateItemInfoUI_b__2()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIModTableBases<T1, T2>.__c__DisplayClass21_0.NativeMethodInfoPtr__UpdateItemInfoUI_b__2_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native helper without running its constructor.
        /// </summary>
        public __c__DisplayClass21_0(IntPtr pointer) : base(pointer)
        {
        }
        
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIModTableBases<T1, T2>.__c__DisplayClass21_0>.NativeClassPtr));
            }
        }
        
        /// <summary>
        /// Resolves this helper class by name under the outer closed class and fills its handles.
        /// </summary>
        static __c__DisplayClass21_0()
        {
            Il2CppClassPointerStore<UIModTableBases<T1, T2>.__c__DisplayClass21_0>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIModTableBases<T1, T2>>.NativeClassPtr, "<>c__DisplayClass21_0"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)),
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr))
            })).TypeHandle.value);
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIModTableBases<T1, T2>.__c__DisplayClass21_0>.NativeClassPtr);
            // Field names <>4__this, item and <>9__3 are matched as exact strings.
            UIModTableBases<T1, T2>.__c__DisplayClass21_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIModTableBases<T1, T2>.__c__DisplayClass21_0>.NativeClassPtr, "<>4__this");
            UIModTableBases<T1, T2>.__c__DisplayClass21_0.NativeFieldInfoPtr_item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIModTableBases<T1, T2>.__c__DisplayClass21_0>.NativeClassPtr, "item");
            UIModTableBases<T1, T2>.__c__DisplayClass21_0.NativeFieldInfoPtr___9__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIModTableBases<T1, T2>.__c__DisplayClass21_0>.NativeClassPtr, "<>9__3");
            UIModTableBases<T1, T2>.__c__DisplayClass21_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModTableBases<T1, T2>.__c__DisplayClass21_0>.NativeClassPtr, 100708657);
            UIModTableBases<T1, T2>.__c__DisplayClass21_0.NativeMethodInfoPtr__UpdateItemInfoUI_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModTableBases<T1, T2>.__c__DisplayClass21_0>.NativeClassPtr, 100708658);
            UIModTableBases<T1, T2>.__c__DisplayClass21_0.NativeMethodInfoPtr__UpdateItemInfoUI_b__3_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModTableBases<T1, T2>.__c__DisplayClass21_0>.NativeClassPtr, 100708659);
            UIModTableBases<T1, T2>.__c__DisplayClass21_0.NativeMethodInfoPtr__UpdateItemInfoUI_b__1_Internal_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModTableBases<T1, T2>.__c__DisplayClass21_0>.NativeClassPtr, 100708660);
            UIModTableBases<T1, T2>.__c__DisplayClass21_0.NativeMethodInfoPtr__UpdateItemInfoUI_b__2_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModTableBases<T1, T2>.__c__DisplayClass21_0>.NativeClassPtr, 100708661);
        }
        
        
        /// <summary>
        /// Table reference, wrapped as the closed base table type.
        /// </summary>
        public unsafe UIModTableBases<T1, T2> __4__this
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIModTableBases<T1, T2>.__c__DisplayClass21_0.NativeFieldInfoPtr___4__this);
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                UIModTableBases<T1, T2> result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = new UIModTableBases<T1, T2>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIModTableBases<T1, T2>.__c__DisplayClass21_0.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        
        /// <summary>
        /// Item typed as T2 rather than the base class and exposed read-only; as with the outer
        /// data and curItem, the field address goes to the generic helper because T2 cannot be
        /// constructed from a pointer directly.
        /// </summary>
        public unsafe T2 item
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIModTableBases<T1, T2>.__c__DisplayClass21_0.NativeFieldInfoPtr_item);
                // Passes the field address with the same flags as the outer field getters.
                return IL2CPP.PointerToValueGeneric<T2>(intPtr, true, false);
            }
        }
        
        
        /// <summary>
        /// Il2CppSystem.Action field; _UpdateItemInfoUI_b__3 on this class has the matching
        /// signature.
        /// </summary>
        public unsafe Il2CppSystem.Action __9__3
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIModTableBases<T1, T2>.__c__DisplayClass21_0.NativeFieldInfoPtr___9__3);
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                Il2CppSystem.Action result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Action(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIModTableBases<T1, T2>.__c__DisplayClass21_0.NativeFieldInfoPtr___9__3), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        
        /// <summary>
        /// Handle of &lt;&gt;4__this on this helper.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        
        
        /// <summary>
        /// Handle of the T2 item field.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_item;
        
        
        /// <summary>
        /// Handle of &lt;&gt;9__3.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___9__3;
        
        
        /// <summary>
        /// Handle of this helper's native constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        
        /// <summary>
        /// Handle behind _UpdateItemInfoUI_b__0.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__UpdateItemInfoUI_b__0_Internal_Void_0;
        
        
        /// <summary>
        /// Handle behind _UpdateItemInfoUI_b__3.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__UpdateItemInfoUI_b__3_Internal_Void_0;
        
        
        private static readonly IntPtr NativeMethodInfoPtr__UpdateItemInfoUI_b__1_Internal_Void_Boolean_0;

        
        /// <summary>
        /// Handle behind _UpdateItemInfoUI_b__2.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__UpdateItemInfoUI_b__2_Internal_Void_0;
    }
}
