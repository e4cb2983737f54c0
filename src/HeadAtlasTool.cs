/*
 * Exposes a class that lives inside the IL2CPP runtime, along with one nested class, as managed
 * proxy objects that forward every call and field access to native memory. The static constructors
 * resolve the native class, field and method handles once and cache them in static fields, and the
 * wrappers and accessors all depend on those handles. Each method wrapper packs its arguments into
 * a stack array of pointers and calls il2cpp_runtime_invoke on the bound native object, then
 * rethrows any native exception. When the method returns an object, the wrapper puts the returned
 * pointer in a fresh proxy, or returns null when the pointer is zero. Properties read and write
 * the native fields directly, at offsets derived from the cached field handles.
 */
using System;
using DG.Tweening;
using UnityEngine.UI;
using UnityEngine;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using Action = Il2CppSystem.Action;

/// <summary>
/// Instances are thin proxies: the managed object holds a pointer to a native object and all state
/// lives on the native side, so two proxies built over the same pointer see the same fields.
/// </summary>
public unsafe class HeadAtlasTool : Il2CppSystem.Object
{

    /// <summary>
    /// Runs once before the class is first used and fills every NativeFieldInfoPtr_ and
    /// NativeMethodInfoPtr_ field of this class. The order matters because every later line takes
    /// the class pointer that the first line stores.
    /// </summary>
    static HeadAtlasTool()
    {
        // Looks the class up by assembly file name, an empty namespace and the class name. The
        // result goes into the shared per-type pointer store that the constructors, Il2CppType and
        // the nested class all read.
        Il2CppClassPointerStore<HeadAtlasTool>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "HeadAtlasTool");
        // Initializes the native class's static state before any field or method handle is fetched
        // or any instance is created.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HeadAtlasTool>.NativeClassPtr);
        // Field handles are looked up by name; each getter or setter later turns its handle into a
        // byte offset within the native object.
        HeadAtlasTool.NativeFieldInfoPtr_headSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeadAtlasTool>.NativeClassPtr, "headSize");
        HeadAtlasTool.NativeFieldInfoPtr_units = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeadAtlasTool>.NativeClassPtr, "units");
        HeadAtlasTool.NativeFieldInfoPtr_fromUI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeadAtlasTool>.NativeClassPtr, "fromUI");
        HeadAtlasTool.NativeFieldInfoPtr_atlasItems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeadAtlasTool>.NativeClassPtr, "atlasItems");
        // Method handles are looked up by metadata token rather than by name, so overloads that
        // share a name, such as the several constructors, each get a distinct handle.
        HeadAtlasTool.NativeMethodInfoPtr__ctor_Public_Void_UIBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeadAtlasTool>.NativeClassPtr, 100684663);
        HeadAtlasTool.NativeMethodInfoPtr__ctor_Public_Void_UIBase_List_1_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeadAtlasTool>.NativeClassPtr, 100684664);
        HeadAtlasTool.NativeMethodInfoPtr__ctor_Public_Void_UIBase_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeadAtlasTool>.NativeClassPtr, 100684665);
        HeadAtlasTool.NativeMethodInfoPtr__ctor_Public_Void_UIBase_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeadAtlasTool>.NativeClassPtr, 100684666);
        HeadAtlasTool.NativeMethodInfoPtr__ctor_Public_Void_UIBase_List_1_WorldUnitBase_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeadAtlasTool>.NativeClassPtr, 100684667);
        HeadAtlasTool.NativeMethodInfoPtr__ctor_Public_Void_UIBase_List_1_String_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeadAtlasTool>.NativeClassPtr, 100684668);
        HeadAtlasTool.NativeMethodInfoPtr_SetSprite_Public_Void_WorldUnitBase_Image_Action_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeadAtlasTool>.NativeClassPtr, 100684669);
        HeadAtlasTool.NativeMethodInfoPtr_SetSprite_Public_Void_String_Image_Action_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeadAtlasTool>.NativeClassPtr, 100684670);
        HeadAtlasTool.NativeMethodInfoPtr_GetUIHeadAtlasItem_Private_UIHeadAtlasItem_String_ReturnAction_1_List_1_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeadAtlasTool>.NativeClassPtr, 100684671);
        HeadAtlasTool.NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeadAtlasTool>.NativeClassPtr, 100684672);
        HeadAtlasTool.NativeMethodInfoPtr___ctor_b__5_0_Private_List_1_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeadAtlasTool>.NativeClassPtr, 100684673);
        HeadAtlasTool.NativeMethodInfoPtr___ctor_b__6_0_Private_List_1_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeadAtlasTool>.NativeClassPtr, 100684674);
        HeadAtlasTool.NativeMethodInfoPtr___ctor_b__8_0_Private_List_1_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeadAtlasTool>.NativeClassPtr, 100684675);
        HeadAtlasTool.NativeMethodInfoPtr___ctor_b__9_0_Private_List_1_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeadAtlasTool>.NativeClassPtr, 100684676);
        HeadAtlasTool.NativeMethodInfoPtr__GetUIHeadAtlasItem_b__12_0_Private_Boolean_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeadAtlasTool>.NativeClassPtr, 100684677);
    }
    /// <summary>
    /// Converts the cached class pointer to a runtime type handle and then to a runtime Type
    /// object; it reads only the static store and needs no instance.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<HeadAtlasTool>.NativeClassPtr)); }
    }

    /// <summary>
    /// Construction has two steps: the chained constructor allocates a native object and binds this
    /// proxy to it, then the body runs the matching native constructor on that object with ui as
    /// its one argument.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 2500323, RefRangeEnd = 2500326, XrefRangeStart = 2500314, XrefRangeEnd = 2500323, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe HeadAtlasTool(UIBase ui) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HeadAtlasTool>.NativeClassPtr))
    {
        // Receives a pointer to a native exception object if the invoked constructor throws; it
        // stays zero on success.
        IntPtr exc = default(IntPtr);
        // The argument array is sized as n * sizeof(void*) / 4 pointer slots. With one argument
        // that is 1 * 8 / 4 = 2 slots in a 64-bit process and 1 * 4 / 4 = 1 in a 32-bit one, so
        // there is at least one slot per argument and only the leading slots are filled.
        void** ptr = stackalloc void*[1 * sizeof(void*) / 4];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(ui);
        // The proxy itself goes through the NotNull conversion while arguments use the plain one,
        // so ui may reach the native constructor as a zero pointer. A constructor's return value
        // carries nothing and is ignored.
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(HeadAtlasTool.NativeMethodInfoPtr__ctor_Public_Void_UIBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        // Turns a nonzero exc into a managed exception thrown here, so a failing native
        // constructor surfaces to the caller after the native object has already been allocated.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same two-step construction with two arguments, passing the list of units in the second
    /// pointer slot.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2500326, XrefRangeEnd = 2500347, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe HeadAtlasTool(UIBase ui, Il2CppSystem.Collections.Generic.List<WorldUnitBase> customUnits) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HeadAtlasTool>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        // Two arguments give 2 * 8 / 4 = 4 slots on 64-bit and exactly 2 on 32-bit; slots 0 and 1
        // carry ui and customUnits in the order the native signature expects.
        void** ptr = stackalloc void*[2 * sizeof(void*) / 4];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(ui);
        ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(customUnits);
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(HeadAtlasTool.NativeMethodInfoPtr__ctor_Public_Void_UIBase_List_1_WorldUnitBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Takes a list of strings instead of unit objects; it differs from the previous constructor
    /// only in the method handle, which selects the native overload whose second parameter is a
    /// string list.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2500347, XrefRangeEnd = 2500371, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe HeadAtlasTool(UIBase ui, Il2CppSystem.Collections.Generic.List<string> customUnits) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HeadAtlasTool>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        void** ptr = stackalloc void*[2 * sizeof(void*) / 4];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(ui);
        ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(customUnits);
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(HeadAtlasTool.NativeMethodInfoPtr__ctor_Public_Void_UIBase_List_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Calls the native method with a string key and a getUnits delegate object, then returns the
    /// resulting item proxy, or null when the native method returns a zero pointer.
    /// </summary>
    [CallerCount(6)]
    [CachedScanResults(RefRangeStart = 2500530, RefRangeEnd = 2500536, XrefRangeStart = 2500495, XrefRangeEnd = 2500530, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UIHeadAtlasItem GetUIHeadAtlasItem(string key, ReturnAction<Il2CppSystem.Collections.Generic.List<WorldUnitBase>> getUnits)
    {
        // The discarded call checks that this proxy is bound to a live native object before any
        // argument is converted.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void** ptr = stackalloc void*[2 * sizeof(void*) / 4];
        *ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(key);
        // getUnits is passed as the native delegate object it wraps; it is not invoked here, only
        // handed to the native method.
        ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(getUnits);
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(HeadAtlasTool.NativeMethodInfoPtr_GetUIHeadAtlasItem_Private_UIHeadAtlasItem_String_ReturnAction_1_List_1_WorldUnitBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A nonzero pointer becomes a new UIHeadAtlasItem proxy on each call, so two calls that
        // return the same native item give two distinct managed wrappers.
        IntPtr intPtr4 = intPtr3;
        UIHeadAtlasItem result;
        if (intPtr3 == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = new UIHeadAtlasItem(intPtr4);
        }
        return result;
    }

    /// <summary>
    /// Invokes the native finalizer of the bound object with no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2500536, XrefRangeEnd = 2500554, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Finalize()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void** ptr = null;
        // The handle is resolved through il2cpp_object_get_virtual_method against the object's
        // actual native class, so an override in a derived native class runs instead of this
        // class's version.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HeadAtlasTool.NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Takes no arguments and returns the native list result, or null for a zero pointer.
    /// </summary>
    [CallerCount(10)]
    public unsafe Il2CppSystem.Collections.Generic.List<WorldUnitBase> __ctor_b__5_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void** ptr = null;
        // A null argument array is passed because the native method takes no parameters besides
        // the instance.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(HeadAtlasTool.NativeMethodInfoPtr___ctor_b__5_0_Private_List_1_WorldUnitBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = intPtr;
        Il2CppSystem.Collections.Generic.List<WorldUnitBase> result;
        // Uses the same zero-to-null rule as the other reference results. A nonzero pointer gets a
        // new List proxy over the native list, so changes made through that proxy are visible to
        // the native side.
        if (intPtr == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = new Il2CppSystem.Collections.Generic.List<WorldUnitBase>(intPtr2);
        }
        return result;
    }

    /// <summary>
    /// Marshals exactly like __ctor_b__5_0; only the cached method handle differs, so the native
    /// code behind each handle decides which list comes back.
    /// </summary>
    [CallerCount(10)]
    public unsafe Il2CppSystem.Collections.Generic.List<WorldUnitBase> __ctor_b__6_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void** ptr = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(HeadAtlasTool.NativeMethodInfoPtr___ctor_b__6_0_Private_List_1_WorldUnitBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = intPtr;
        Il2CppSystem.Collections.Generic.List<WorldUnitBase> result;
        if (intPtr == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = new Il2CppSystem.Collections.Generic.List<WorldUnitBase>(intPtr2);
        }
        return result;
    }

    /// <summary>
    /// Same no-argument list-returning pattern, bound to its own method handle.
    /// </summary>
    [CallerCount(10)]
    public unsafe Il2CppSystem.Collections.Generic.List<WorldUnitBase> __ctor_b__8_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void** ptr = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(HeadAtlasTool.NativeMethodInfoPtr___ctor_b__8_0_Private_List_1_WorldUnitBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = intPtr;
        Il2CppSystem.Collections.Generic.List<WorldUnitBase> result;
        if (intPtr == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = new Il2CppSystem.Collections.Generic.List<WorldUnitBase>(intPtr2);
        }
        return result;
    }

    /// <summary>
    /// Same no-argument list-returning pattern, bound to its own method handle.
    /// </summary>
    [CallerCount(10)]
    public unsafe Il2CppSystem.Collections.Generic.List<WorldUnitBase> __ctor_b__9_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void** ptr = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(HeadAtlasTool.NativeMethodInfoPtr___ctor_b__9_0_Private_List_1_WorldUnitBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = intPtr;
        Il2CppSystem.Collections.Generic.List<WorldUnitBase> result;
        if (intPtr == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = new Il2CppSystem.Collections.Generic.List<WorldUnitBase>(intPtr2);
        }
        return result;
    }

    /// <summary>
    /// Passes one unit to the native method and returns its boolean answer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2500554, XrefRangeEnd = 2500558, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool _GetUIHeadAtlasItem_b__12_0(WorldUnitBase v)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // One argument gives 2 slots on 64-bit and 1 on 32-bit, with v in the first.
        void** ptr = stackalloc void*[1 * sizeof(void*) / 4];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(v);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(HeadAtlasTool.NativeMethodInfoPtr__GetUIHeadAtlasItem_b__12_0_Private_Boolean_WorldUnitBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // il2cpp_runtime_invoke returns value-type results boxed, so the bool is read from the
        // unboxed payload of the returned object.
        return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Binds a proxy to an existing native object without allocating anything or running any native
    /// constructor; the property getters and the constructor chains use it.
    /// </summary>
    public HeadAtlasTool(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Vector2 is a plain value type stored inline in the native object, so the getter copies it
    /// out and the setter writes it in place. No GC write barrier is needed because it holds no
    /// object reference.
    /// </summary>
    public unsafe Vector2 headSize
    {
        get 
        {
            // Field address = object base pointer + the offset the runtime reports for the cached
            // field handle, recomputed on every access.
            IntPtr lhs = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HeadAtlasTool.NativeFieldInfoPtr_headSize));
            return *(Vector2*)lhs;
        }
        set 
        {
            *(Vector2*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HeadAtlasTool.NativeFieldInfoPtr_headSize)) = value;
        }
    }

    /// <summary>
    /// Reference field: the getter wraps whatever pointer is stored, and the setter stores the
    /// value's native pointer, which is zero for null.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<WorldUnitBase> units
    {
        get 
        {
            IntPtr lhs = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HeadAtlasTool.NativeFieldInfoPtr_units));
            // Reads the raw native object pointer held in the field; zero means the field is null.
            IntPtr intPtr = *(IntPtr*)lhs;
            Il2CppSystem.Collections.Generic.List<WorldUnitBase> result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Each read makes a new proxy, so two reads give distinct wrappers over the same
                // native list.
                result = new Il2CppSystem.Collections.Generic.List<WorldUnitBase>(intPtr);
            }
            return result;
        }
        set 
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer write,
            // so the runtime's garbage collector records the new reference held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(HeadAtlasTool.NativeFieldInfoPtr_units)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Uses the same getter and setter pattern as units, for the UIBase reference the native object
    /// keeps.
    /// </summary>
    public unsafe UIBase fromUI
    {
        get 
        {
            IntPtr lhs = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HeadAtlasTool.NativeFieldInfoPtr_fromUI));
            IntPtr intPtr = *(IntPtr*)lhs;
            UIBase result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // The pointer is always wrapped as a base UIBase proxy, even when the native
                // object belongs to a derived class.
                result = new UIBase(intPtr);
            }
            return result;
        }
        set 
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(HeadAtlasTool.NativeFieldInfoPtr_fromUI)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same reference-field pattern. The getter returns a proxy over the native dictionary itself,
    /// so adding or removing entries through it changes the native object's state directly.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, UIHeadAtlasItem> atlasItems
    {
        get 
        {
            IntPtr lhs = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HeadAtlasTool.NativeFieldInfoPtr_atlasItems));
            IntPtr intPtr = *(IntPtr*)lhs;
            Il2CppSystem.Collections.Generic.Dictionary<string, UIHeadAtlasItem> result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppSystem.Collections.Generic.Dictionary<string, UIHeadAtlasItem>(intPtr);
            }
            return result;
        }
        set 
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(HeadAtlasTool.NativeFieldInfoPtr_atlasItems)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Static handles written once by the static constructor and read by the accessors; being
    /// readonly, they cannot be repointed later.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_headSize;

    private static readonly IntPtr NativeFieldInfoPtr_units;

    private static readonly IntPtr NativeFieldInfoPtr_fromUI;

    private static readonly IntPtr NativeFieldInfoPtr_atlasItems;

    /// <summary>
    /// Constructor handles: each one selects a distinct native overload through its token.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_UIBase_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_UIBase_List_1_WorldUnitBase_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_UIBase_List_1_String_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_UIBase_Vector2_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_UIBase_List_1_WorldUnitBase_Vector2_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_UIBase_List_1_String_Vector2_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetSprite_Public_Void_WorldUnitBase_Image_Action_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetSprite_Public_Void_String_Image_Action_Boolean_0;

    /// <summary>
    /// Handle for the native method behind GetUIHeadAtlasItem.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetUIHeadAtlasItem_Private_UIHeadAtlasItem_String_ReturnAction_1_List_1_WorldUnitBase_0;

    private static readonly IntPtr NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr___ctor_b__5_0_Private_List_1_WorldUnitBase_0;

    private static readonly IntPtr NativeMethodInfoPtr___ctor_b__6_0_Private_List_1_WorldUnitBase_0;

    private static readonly IntPtr NativeMethodInfoPtr___ctor_b__8_0_Private_List_1_WorldUnitBase_0;

    private static readonly IntPtr NativeMethodInfoPtr___ctor_b__9_0_Private_List_1_WorldUnitBase_0;

    private static readonly IntPtr NativeMethodInfoPtr__GetUIHeadAtlasItem_b__12_0_Private_Boolean_WorldUnitBase_0;

    /// <summary>
    /// Proxy for a nested native class whose fields hold an image, a callback, a HeadAtlasTool
    /// reference, a unit and a TweenCallback. Its methods forward to native methods on the same
    /// object, just as the outer class's methods do.
    /// </summary>
    [ObfuscatedName("HeadAtlasTool/<>c__DisplayClass10_0")]
    public sealed class __c__DisplayClass10_0 : Il2CppSystem.Object
    {

        /// <summary>
        /// Resolves the nested type and its handles once, the same way the outer static constructor
        /// does.
        /// </summary>
        static __c__DisplayClass10_0()
        {
            // The nested type is found relative to the outer class pointer, so that pointer must
            // already be set in the store when this runs.
            Il2CppClassPointerStore<HeadAtlasTool.__c__DisplayClass10_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HeadAtlasTool>.NativeClassPtr, "<>c__DisplayClass10_0");
            // Initializes the nested native class before its handles are used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HeadAtlasTool.__c__DisplayClass10_0>.NativeClassPtr);
            HeadAtlasTool.__c__DisplayClass10_0.NativeFieldInfoPtr_img = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeadAtlasTool.__c__DisplayClass10_0>.NativeClassPtr, "img");
            HeadAtlasTool.__c__DisplayClass10_0.NativeFieldInfoPtr_okCall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeadAtlasTool.__c__DisplayClass10_0>.NativeClassPtr, "okCall");
            // Field names are passed exactly as the native class declares them, including
            // characters a C# identifier cannot contain, so the property names here differ from
            // the lookup strings.
            HeadAtlasTool.__c__DisplayClass10_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeadAtlasTool.__c__DisplayClass10_0>.NativeClassPtr, "<>4__this");
            HeadAtlasTool.__c__DisplayClass10_0.NativeFieldInfoPtr_unit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeadAtlasTool.__c__DisplayClass10_0>.NativeClassPtr, "unit");
            HeadAtlasTool.__c__DisplayClass10_0.NativeFieldInfoPtr___9__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeadAtlasTool.__c__DisplayClass10_0>.NativeClassPtr, "<>9__3");
            // Method handles are again looked up by token.
            HeadAtlasTool.__c__DisplayClass10_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeadAtlasTool.__c__DisplayClass10_0>.NativeClassPtr, 100709206);
            HeadAtlasTool.__c__DisplayClass10_0.NativeMethodInfoPtr__SetSprite_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeadAtlasTool.__c__DisplayClass10_0>.NativeClassPtr, 100709207);
            HeadAtlasTool.__c__DisplayClass10_0.NativeMethodInfoPtr__SetSprite_b__3_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeadAtlasTool.__c__DisplayClass10_0>.NativeClassPtr, 100709208);
            HeadAtlasTool.__c__DisplayClass10_0.NativeMethodInfoPtr__SetSprite_b__2_Internal_List_1_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeadAtlasTool.__c__DisplayClass10_0>.NativeClassPtr, 100709209);
            HeadAtlasTool.__c__DisplayClass10_0.NativeMethodInfoPtr__SetSprite_b__0_Internal_List_1_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeadAtlasTool.__c__DisplayClass10_0>.NativeClassPtr, 100709210);
        }

        /// <summary>
        /// Allocates a new native instance and runs its parameterless native constructor on it.
        /// </summary>
        [CallerCount(20990)]
        public unsafe __c__DisplayClass10_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HeadAtlasTool.__c__DisplayClass10_0>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            void** ptr = null;
            // A null argument array is passed because the constructor takes no parameters.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(HeadAtlasTool.__c__DisplayClass10_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes the native method with no arguments and no result; a native exception is
        /// rethrown as a managed one.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2500291, XrefRangeEnd = 2500302, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _SetSprite_b__1()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(HeadAtlasTool.__c__DisplayClass10_0.NativeMethodInfoPtr__SetSprite_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same no-argument void call, bound to a different handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void _SetSprite_b__3()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(HeadAtlasTool.__c__DisplayClass10_0.NativeMethodInfoPtr__SetSprite_b__3_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Returns the native list result wrapped in a new proxy, or null when the pointer is zero.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2500302, XrefRangeEnd = 2500308, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.Generic.List<WorldUnitBase> _SetSprite_b__2()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(HeadAtlasTool.__c__DisplayClass10_0.NativeMethodInfoPtr__SetSprite_b__2_Internal_List_1_WorldUnitBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            Il2CppSystem.Collections.Generic.List<WorldUnitBase> result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppSystem.Collections.Generic.List<WorldUnitBase>(intPtr2);
            }
            return result;
        }

        /// <summary>
        /// Marshals the same way as _SetSprite_b__2 but is bound to its own handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2500308, XrefRangeEnd = 2500314, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.Generic.List<WorldUnitBase> _SetSprite_b__0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(HeadAtlasTool.__c__DisplayClass10_0.NativeMethodInfoPtr__SetSprite_b__0_Internal_List_1_WorldUnitBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            Il2CppSystem.Collections.Generic.List<WorldUnitBase> result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppSystem.Collections.Generic.List<WorldUnitBase>(intPtr2);
            }
            return result;
        }

        /// <summary>
        /// Type lookup for the nested class, built from the nested class's own cached class
        /// pointer.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<HeadAtlasTool.__c__DisplayClass10_0>.NativeClassPtr)); }
        }

        /// <summary>
        /// Reference field holding a Unity UI Image, with the same zero-to-null getter and
        /// write-barrier setter as the outer class's fields.
        /// </summary>
        public unsafe Image img
        {
            get 
            {
                IntPtr lhs = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HeadAtlasTool.__c__DisplayClass10_0.NativeFieldInfoPtr_img));
                IntPtr intPtr = *(IntPtr*)lhs;
                Image result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Image(intPtr);
                }
                return result;
            }
            set 
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(HeadAtlasTool.__c__DisplayClass10_0.NativeFieldInfoPtr_img)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds a runtime Il2CppSystem.Action delegate object (aliased at the top of the file),
        /// not a managed System.Action, so a managed delegate has to be converted before it can be
        /// stored here.
        /// </summary>
        public unsafe Action okCall
        {
            get 
            {
                IntPtr lhs = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HeadAtlasTool.__c__DisplayClass10_0.NativeFieldInfoPtr_okCall));
                IntPtr intPtr = *(IntPtr*)lhs;
                Action result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Action(intPtr);
                }
                return result;
            }
            set 
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(HeadAtlasTool.__c__DisplayClass10_0.NativeFieldInfoPtr_okCall)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds a pointer to a HeadAtlasTool object on the native side.
        /// </summary>
        public unsafe HeadAtlasTool __4__this
        {
            get 
            {
                IntPtr lhs = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HeadAtlasTool.__c__DisplayClass10_0.NativeFieldInfoPtr___4__this));
                IntPtr intPtr = *(IntPtr*)lhs;
                HeadAtlasTool result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Wraps the pointer with the IntPtr constructor, so reading this property
                    // never allocates a native object or runs a native constructor.
                    result = new HeadAtlasTool(intPtr);
                }
                return result;
            }
            set 
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(HeadAtlasTool.__c__DisplayClass10_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference field for one WorldUnitBase, using the same zero-to-null getter and
        /// write-barrier setter.
        /// </summary>
        public unsafe WorldUnitBase unit
        {
            get 
            {
                IntPtr lhs = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HeadAtlasTool.__c__DisplayClass10_0.NativeFieldInfoPtr_unit));
                IntPtr intPtr = *(IntPtr*)lhs;
                WorldUnitBase result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new WorldUnitBase(intPtr);
                }
                return result;
            }
            set 
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(HeadAtlasTool.__c__DisplayClass10_0.NativeFieldInfoPtr_unit)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference field typed as the DOTween TweenCallback delegate; a zero pointer reads back
        /// as null.
        /// </summary>
        public unsafe TweenCallback __9__3
        {
            get 
            {
                IntPtr lhs = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HeadAtlasTool.__c__DisplayClass10_0.NativeFieldInfoPtr___9__3));
                IntPtr intPtr = *(IntPtr*)lhs;
                TweenCallback result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new TweenCallback(intPtr);
                }
                return result;
            }
            set 
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(HeadAtlasTool.__c__DisplayClass10_0.NativeFieldInfoPtr___9__3)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Binds to an existing native instance without running the native constructor.
        /// </summary>
        public __c__DisplayClass10_0(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Field handles set once by the nested static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_img;

        private static readonly IntPtr NativeFieldInfoPtr_okCall;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr_unit;

        private static readonly IntPtr NativeFieldInfoPtr___9__3;

        /// <summary>
        /// Method handles for the nested constructor and its four methods, each set once by token.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__SetSprite_b__1_Internal_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__SetSprite_b__3_Internal_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__SetSprite_b__2_Internal_List_1_WorldUnitBase_0;

        private static readonly IntPtr NativeMethodInfoPtr__SetSprite_b__0_Internal_List_1_WorldUnitBase_0;
    }
}
