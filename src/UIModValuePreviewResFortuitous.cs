/*
 * Exposes a native IL2CPP class to managed C# through proxy objects. The static constructor
 * resolves the class and its field and method handles once. Each property or method then packs its
 * arguments into a pointer array, calls the runtime through Invoke or InvokeVirtual, and wraps the
 * returned pointer in a managed proxy, with a zero pointer read as null. Fields are read either
 * through static-field accessors or at the object's address plus the field's runtime offset. Two
 * nested proxies follow the same pattern: one holds a shared instance with cached filter and
 * string-comparison delegates, the other holds a size and a reference back to its owning preview
 * for an icon-creating callback.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class UIModValuePreviewResFortuitous : UIModValuePreview<ConfDramaDialogueItem, ModConfBaseItem>
{
    /// <summary>
    /// These handles are zero until the static constructor fills them. C# runs that constructor
    /// before any member of the class is first used, so no call reads an empty handle.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_texPath;
    private static readonly nint NativeFieldInfoPtr_texSize;
    private static readonly nint NativeMethodInfoPtr_get_allConfList;
    private static readonly nint NativeMethodInfoPtr_get_customItemCall;
    private static readonly nint NativeMethodInfoPtr_get_ingoreEmptyName;
    private static readonly nint NativeMethodInfoPtr_get_previewTitle;
    private static readonly nint NativeMethodInfoPtr_InitData;
    private static readonly nint NativeMethodInfoPtr_CreateModItem;
    private static readonly nint NativeMethodInfoPtr_GetItems;
    private static readonly nint NativeMethodInfoPtr_CreateFortuitousTex;
    private static readonly nint NativeMethodInfoPtr_CreateTex;
    private static readonly nint NativeMethodInfoPtr_ctor;
    private static readonly nint NativeMethodInfoPtr_InitDataPreviewCallback;

    static UIModValuePreviewResFortuitous()
    {
        // The lookup uses the assembly, an empty namespace and the class name. Storing the result
        // in Il2CppClassPointerStore lets the parameterless constructor and the Il2CppType getter
        // find this class later.
        nint classPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIModValuePreviewResFortuitous");
        Il2CppClassPointerStore<UIModValuePreviewResFortuitous>.NativeClassPtr = classPtr;
        // Runs the native class initialisation before any field is touched, so static fields such
        // as texPath already hold their initial native values when first read.
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        NativeFieldInfoPtr_texPath = IL2CPP.GetIl2CppField(classPtr, "texPath");
        NativeFieldInfoPtr_texSize = IL2CPP.GetIl2CppField(classPtr, "texSize");
        // Methods are found by metadata token rather than by name. Each token must match this
        // class's native metadata for the handle to point at the intended method.
        NativeMethodInfoPtr_get_allConfList = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684071);
        NativeMethodInfoPtr_get_customItemCall = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684072);
        NativeMethodInfoPtr_get_ingoreEmptyName = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684073);
        NativeMethodInfoPtr_get_previewTitle = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684074);
        NativeMethodInfoPtr_InitData = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684075);
        NativeMethodInfoPtr_CreateModItem = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684076);
        NativeMethodInfoPtr_GetItems = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684077);
        NativeMethodInfoPtr_CreateFortuitousTex = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684078);
        NativeMethodInfoPtr_CreateTex = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684079);
        NativeMethodInfoPtr_ctor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684080);
        NativeMethodInfoPtr_InitDataPreviewCallback = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684081);
    }

    /// <summary>
    /// Throws on a null target, because the native pointer is taken with the NotNull conversion. A
    /// native exception written into exception is rethrown as a managed exception, so callers see a
    /// failure as an exception rather than as a zero result. Value-type results come back as boxed
    /// objects, reference results as raw pointers.
    /// </summary>
    private static unsafe nint Invoke(Il2CppObjectBase target, nint methodInfo, void** args)
    {
        nint exception = default;
        nint result = IL2CPP.il2cpp_runtime_invoke(methodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(target), args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result;
    }

    private unsafe nint InvokeVirtual(nint methodInfo, void** args)
    {
        // The first call only rejects a null or dead wrapper. The lookup on the next line then
        // uses the unchecked conversion.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Resolves the override from the object's runtime class, so an instance of a derived
        // native class runs its own implementation, not this class's.
        nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), methodInfo);
        return Invoke(this, method, args);
    }

    public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfDramaDialogueItem> allConfList
    {
        [CallerCount(0)]
        get
        {
            nint result = InvokeVirtual(NativeMethodInfoPtr_get_allConfList, null);
            // A zero pointer becomes null; any other pointer is wrapped in a new proxy over the
            // same native list.
            return result == 0 ? null : new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfDramaDialogueItem>(result);
        }
    }

    public unsafe ReturnAction<bool, ConfDramaDialogueItem> customItemCall
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2475977, XrefRangeEnd = 2475993, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            nint result = InvokeVirtual(NativeMethodInfoPtr_get_customItemCall, null);
            return result == 0 ? null : new ReturnAction<bool, ConfDramaDialogueItem>(result);
        }
    }

    public unsafe bool ingoreEmptyName
    {
        [CallerCount(62)]
        get
        {
            nint result = InvokeVirtual(NativeMethodInfoPtr_get_ingoreEmptyName, null);
            // The runtime returns the bool boxed. il2cpp_object_unbox gives the address of the
            // value inside the box, which is then dereferenced.
            return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe string previewTitle
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2475993, XrefRangeEnd = 2475999, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            nint result = InvokeVirtual(NativeMethodInfoPtr_get_previewTitle, null);
            // Copies the native string into a new managed string, so later changes on the native
            // side do not show through.
            return IL2CPP.Il2CppStringToManaged(result);
        }
    }

    public static unsafe string texPath
    {
        get
        {
            nint value;
            // The static field's value, a native string pointer, is written into the local and
            // then converted.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_texPath, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            // Turns the managed string into a native string and stores its pointer in the static
            // field. The field is shared by every instance.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_texPath, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe Vector2Int texSize
    {
        get
        {
            // Reads the struct in place at the object's address plus the field's offset. Because
            // Vector2Int holds only integers, the bytes are copied directly with no conversion.
            byte* address = (byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_texSize);
            return *(Vector2Int*)address;
        }
        set
        {
            byte* address = (byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_texSize);
            *(Vector2Int*)address = value;
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2476014, XrefRangeEnd = 2476022, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ModConfBaseItem CreateModItem(ConfDramaDialogueItem item)
    {
        // A one-slot argument array on the stack holds item's native pointer. A null item is
        // passed as zero.
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(item);
        nint result = InvokeVirtual(NativeMethodInfoPtr_CreateModItem, (void**)args);
        return result == 0 ? null : new ModConfBaseItem(result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2476022, XrefRangeEnd = 2476123, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.Generic.List<ModConfBaseItem> GetItems()
    {
        // Runs whichever GetItems implementation the object's runtime class provides, and wraps
        // the returned native list, or returns null for zero.
        nint result = InvokeVirtual(NativeMethodInfoPtr_GetItems, null);
        return result == 0 ? null : new Il2CppSystem.Collections.Generic.List<ModConfBaseItem>(result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2476191, XrefRangeEnd = 2476194, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UIModValuePreviewResFortuitous()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIModValuePreviewResFortuitous>.NativeClassPtr))
    {
        // The chained constructor only allocates the native object. This call then runs the native
        // constructor on it; without it, the object's fields would stay at their zeroed defaults.
        Invoke(this, NativeMethodInfoPtr_ctor, null);
    }

    /// <summary>
    /// Wraps a native object that already exists. The native constructor is not run again.
    /// </summary>
    public UIModValuePreviewResFortuitous(nint a) : base(a) {
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2476194, XrefRangeEnd = 2476234, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _InitData_b__10_0(UIModItemPreview ui)
    {
        // Passes the UIModItemPreview pointer to the native callback method and discards its
        // result.
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(ui);
        Invoke(this, NativeMethodInfoPtr_InitDataPreviewCallback, (void**)args);
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Builds a managed Type object from the stored class pointer.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIModValuePreviewResFortuitous>.NativeClassPtr));
        }
    }

    [Serializable]
    [ObfuscatedName("UIModValuePreviewResFortuitous/<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr___9;
        private static readonly nint NativeFieldInfoPtr___9__3_0;
        private static readonly nint NativeFieldInfoPtr___9__12_0;
        private static readonly nint NativeMethodInfoPtr_ctor;
        private static readonly nint NativeMethodInfoPtr_customItemCallFilter;
        private static readonly nint NativeMethodInfoPtr_GetItemsComparison;

        static __c()
        {
            // Finds the nested class inside the outer class by its nested name, using the outer
            // class pointer stored earlier.
            nint classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIModValuePreviewResFortuitous>.NativeClassPtr, "<>c");
            Il2CppClassPointerStore<__c>.NativeClassPtr = classPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            // <>9 holds the shared instance; the other two fields hold delegates bound to its
            // filter and comparison methods.
            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(classPtr, "<>9");
            NativeFieldInfoPtr___9__3_0 = IL2CPP.GetIl2CppField(classPtr, "<>9__3_0");
            NativeFieldInfoPtr___9__12_0 = IL2CPP.GetIl2CppField(classPtr, "<>9__12_0");
            NativeMethodInfoPtr_ctor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100708911);
            NativeMethodInfoPtr_customItemCallFilter = IL2CPP.GetIl2CppMethodByToken(classPtr, 100708912);
            NativeMethodInfoPtr_GetItemsComparison = IL2CPP.GetIl2CppMethodByToken(classPtr, 100708913);
        }

        [CallerCount(20990)]
        public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
        {
            // Like the outer class, this allocates first and then runs the native constructor on
            // the new object.
            Invoke(this, NativeMethodInfoPtr_ctor, null);
        }

        public __c(nint a) : base(a) {
        }

        [CallerCount(62)]
        public unsafe bool _get_customItemCall_b__3_0(ConfDramaDialogueItem item)
        {
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(item);
            // The filter's bool result comes back boxed and is unboxed in the same way as
            // ingoreEmptyName.
            nint result = Invoke(this, NativeMethodInfoPtr_customItemCallFilter, (void**)args);
            return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(result);
        }

        [CallerCount(0)]
        public unsafe int _GetItems_b__12_0(string v1, string v2)
        {
            // Both strings are copied into new native strings before the call, so a two-slot array
            // carries two fresh pointers.
            nint* args = stackalloc nint[2];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(v1);
            args[1] = IL2CPP.ManagedStringToIl2Cpp(v2);
            nint result = Invoke(this, NativeMethodInfoPtr_GetItemsComparison, (void**)args);
            // Follows the Comparison convention: below zero puts v1 before v2, zero treats them as
            // equal, above zero puts v1 after v2.
            return *(int*)(nint)IL2CPP.il2cpp_object_unbox(result);
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c>.NativeClassPtr));
            }
        }

        public static unsafe __c __9
        {
            get
            {
                nint value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
                // A zero static field reads as null; any other value is wrapped in a new proxy
                // each time it is read.
                return value == 0 ? null : new __c(value);
            }
            set
            {
                // Stores the native pointer of value; a null value stores zero.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public static unsafe ReturnAction<bool, ConfDramaDialogueItem> __9__3_0
        {
            get
            {
                nint value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__3_0, &value);
                // Gives a fresh ReturnAction proxy over the same native delegate on every read.
                return value == 0 ? null : new ReturnAction<bool, ConfDramaDialogueItem>(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__3_0, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public static unsafe Il2CppSystem.Comparison<string> __9__12_0
        {
            get
            {
                nint value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__12_0, &value);
                return value == 0 ? null : new Il2CppSystem.Comparison<string>(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__12_0, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    [ObfuscatedName("UIModValuePreviewResFortuitous/<>c__DisplayClass10_0")]
    public sealed class __c__DisplayClass10_0 : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr_scaleSize;
        private static readonly nint NativeFieldInfoPtr___4__this;
        private static readonly nint NativeMethodInfoPtr_ctor;
        private static readonly nint NativeMethodInfoPtr_CreateIcon;

        static __c__DisplayClass10_0()
        {
            // Resolved the same way as the other nested class, from the outer class pointer and
            // its nested name.
            nint classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIModValuePreviewResFortuitous>.NativeClassPtr, "<>c__DisplayClass10_0");
            Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr = classPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            // scaleSize is a struct stored inline; <>4__this is a reference to the owning preview.
            NativeFieldInfoPtr_scaleSize = IL2CPP.GetIl2CppField(classPtr, "scaleSize");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
            NativeMethodInfoPtr_ctor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100708914);
            NativeMethodInfoPtr_CreateIcon = IL2CPP.GetIl2CppMethodByToken(classPtr, 100708915);
        }

        [CallerCount(20990)]
        public unsafe __c__DisplayClass10_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr))
        {
            Invoke(this, NativeMethodInfoPtr_ctor, null);
        }

        public __c__DisplayClass10_0(nint a) : base(a) {
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2475975, XrefRangeEnd = 2475977, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe GameObject _InitData_b__1(string icon)
        {
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(icon);
            // Passes the icon string as a new native string and wraps the returned GameObject, or
            // returns null for zero.
            nint result = Invoke(this, NativeMethodInfoPtr_CreateIcon, (void**)args);
            return result == 0 ? null : new GameObject(result);
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr));
            }
        }

        public unsafe Vector2Int scaleSize
        {
            get
            {
                // Same offset arithmetic as texSize: the Vector2Int is read straight from the
                // object's memory.
                byte* address = (byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scaleSize);
                return *(Vector2Int*)address;
            }
            set
            {
                byte* address = (byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scaleSize);
                *(Vector2Int*)address = value;
            }
        }

        public unsafe UIModValuePreviewResFortuitous __4__this
        {
            get
            {
                // The field holds a raw object pointer. Zero becomes null, and any other value
                // gets a new preview proxy.
                byte* address = (byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                nint value = *(nint*)address;
                return value == 0 ? null : new UIModValuePreviewResFortuitous(value);
            }
            set
            {
                // Writes a reference, so the store goes through il2cpp_gc_wbarrier_set_field. This
                // lets the garbage collector record the new reference, unlike the plain struct
                // writes used for texSize and scaleSize.
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint address = (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, address, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
