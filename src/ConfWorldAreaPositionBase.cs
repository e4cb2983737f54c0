/*
 * Gives managed code access to a native IL2CPP configuration object that holds a list of
 * ConfWorldAreaPositionItem entries, and forwards its methods into the native runtime. The static
 * constructor resolves the native class, the field handle and the method handles once; every
 * accessor and method below depends on them. Field access reads or writes memory at the object's
 * native address plus the field offset. Method calls go through il2cpp_runtime_invoke, and any
 * native exception is rethrown as a managed one. A zero native pointer always comes back as a
 * managed null.
 */
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public class ConfWorldAreaPositionBase : ConfBase
{
    /// <summary>
    /// Field handle for the native _allConfList; the accessors ask the runtime for its byte offset
    /// on every read and write.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__allConfList;
    /// <summary>
    /// Method handle for the native allConfList getter, invoked by the allConfList property.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfWorldAreaPositionItem_0;
    /// <summary>
    /// Handle for the virtual Init; calls resolve it against the object's actual class before
    /// invoking.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfWorldAreaPositionItem_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Reads and writes the native field directly, without running any native getter or setter
    /// logic.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<ConfWorldAreaPositionItem> _allConfList
    {
        get
        {
            // Address of the field is the object's native pointer plus the field offset; the
            // NotNull conversion throws if this wrapper has no native object.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(ConfWorldAreaPositionBase.NativeFieldInfoPtr__allConfList));
            IntPtr fieldValue = *(IntPtr*)(void*)intPtr;
            // A zero pointer means the native field holds null, so no wrapper is built around it.
            if (fieldValue != IntPtr.Zero)
            {
                // Each read builds a new managed wrapper, so two reads give distinct wrapper
                // objects over the same native pointer.
                return new Il2CppSystem.Collections.Generic.List<ConfWorldAreaPositionItem>(fieldValue);
            }
            return null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier so the collector sees the new reference;
            // the value uses the non-throwing conversion, so assigning null writes a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (long)IL2CPP.il2cpp_field_get_offset(ConfWorldAreaPositionBase.NativeFieldInfoPtr__allConfList)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Unlike _allConfList, this runs the native getter and exposes the result only through the
    /// read-only list interface.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfWorldAreaPositionItem> allConfList
    {
        [CallerCount(1)]
        get
        {
            // Result is discarded; the call only throws early if the wrapper has no native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** args = null;
            // No arguments are passed; intPtr receives any exception object the native call
            // raises.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfWorldAreaPositionBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfWorldAreaPositionItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            // Maps a zero return to null rather than wrapping it.
            if (intPtr2 != IntPtr.Zero)
            {
                return new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfWorldAreaPositionItem>(intPtr3);
            }
            return null;
        }
    }
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfWorldAreaPositionBase>.NativeClassPtr));
        }
    }
    /// <summary>
    /// Order matters: the class pointer must be found and initialized before fields and methods can
    /// be looked up on it.
    /// </summary>
    static ConfWorldAreaPositionBase()
    {
        Il2CppClassPointerStore<ConfWorldAreaPositionBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfWorldAreaPositionBase");
        // Runs the native class's static initializer before any member handle is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfWorldAreaPositionBase>.NativeClassPtr);
        ConfWorldAreaPositionBase.NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfWorldAreaPositionBase>.NativeClassPtr, "_allConfList");
        // Methods are resolved by metadata token, so these numbers must match the loaded assembly.
        ConfWorldAreaPositionBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfWorldAreaPositionItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfWorldAreaPositionBase>.NativeClassPtr, 100681318);
        ConfWorldAreaPositionBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfWorldAreaPositionBase>.NativeClassPtr, 100681319);
        ConfWorldAreaPositionBase.NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfWorldAreaPositionBase>.NativeClassPtr, 100681320);
        ConfWorldAreaPositionBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfWorldAreaPositionBase>.NativeClassPtr, 100681321);
        ConfWorldAreaPositionBase.NativeMethodInfoPtr_GetItem_Public_ConfWorldAreaPositionItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfWorldAreaPositionBase>.NativeClassPtr, 100681322);
        ConfWorldAreaPositionBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfWorldAreaPositionBase>.NativeClassPtr, 100681323);
    }
    /// <summary>
    /// Wraps an existing native object; no native constructor runs here.
    /// </summary>
    public ConfWorldAreaPositionBase(IntPtr a) : base(a)
    {
    }
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2387400, XrefRangeEnd = 2387411, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Init()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // Init is virtual, so the method is looked up on the object's runtime class and an
        // override in a subclass runs instead of this one.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfWorldAreaPositionBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    [CallerCount(1), CachedScanResults(RefRangeStart = 2387466, RefRangeEnd = 2387467, XrefRangeStart = 2387411, XrefRangeEnd = 2387466, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Init1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // Init1 is private and non-virtual, so its handle is invoked directly with no dispatch
        // lookup.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfWorldAreaPositionBase.NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2387467, XrefRangeEnd = 2387476, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void AddItem(ConfBaseItem item)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // One-slot argument array on the stack holding the item's native pointer; a null item
        // passes a zero pointer.
        void** args = stackalloc void*[1];
        args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(item);
        // Same virtual dispatch as Init, so a subclass's AddItem override is the one invoked.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfWorldAreaPositionBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    [CallerCount(1), CachedScanResults(RefRangeStart = 2387488, RefRangeEnd = 2387489, XrefRangeStart = 2387480, XrefRangeEnd = 2387488, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ConfWorldAreaPositionBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfWorldAreaPositionBase>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        // Native constructor takes no arguments, and its exception is checked the same way as
        // other calls.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfWorldAreaPositionBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
}
