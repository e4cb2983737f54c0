/*
 * Wraps a native IL2CPP object of class EffectSelect so managed code can call its methods and read
 * or write its fields. The static constructor runs before any member is used. It looks up the
 * native class, its field handles by name and its method handles by token. Each method puts its
 * arguments into a stack array of native pointers and calls the runtime through Invoke, which
 * rethrows native exceptions. Reference results become new wrapper objects, or null on a zero
 * pointer, while bool and int results are unboxed. Field properties go through ReadField and
 * WriteField, which locate each field by its native offset.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class EffectSelect : Il2CppSystem.Object
{
    [CallerCount(13104)]
    public unsafe void Destroy()
    {
        // Destroy takes no parameters, so a null argument array is passed and the native return
        // value is ignored.
        this.Invoke(EffectSelect.NativeMethodInfoPtr_Destroy_Public_Void_0, null);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 142165, RefRangeEnd = 142166, XrefRangeStart = 142114, XrefRangeEnd = 142165, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.Generic.List<UnitCtrlBase> Select()
    {
        // The native method returns a pointer to a native List of units, which is zero when it
        // returned null.
        IntPtr result = this.Invoke(EffectSelect.NativeMethodInfoPtr_Select_Public_List_1_UnitCtrlBase_0, null);
        // A zero pointer maps to null; otherwise a fresh managed wrapper is built over the
        // returned native list on every call.
        return result == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<UnitCtrlBase>(result);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 142177, RefRangeEnd = 142178, XrefRangeStart = 142166, XrefRangeEnd = 142177, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public bool FilterTroop(UnitCtrlBase u)
    {
        // Each Filter* method differs only in the native method handle it passes, and all of them
        // share InvokeUnitFilter for marshalling the single unit argument and unboxing the bool
        // result.
        return this.InvokeUnitFilter(EffectSelect.NativeMethodInfoPtr_FilterTroop_Private_Boolean_UnitCtrlBase_0, u);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 142190, RefRangeEnd = 142191, XrefRangeStart = 142184, XrefRangeEnd = 142190, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public bool FilterType(UnitCtrlBase unit)
    {
        return this.InvokeUnitFilter(EffectSelect.NativeMethodInfoPtr_FilterType_Private_Boolean_UnitCtrlBase_0, unit);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 142200, RefRangeEnd = 142201, XrefRangeStart = 142191, XrefRangeEnd = 142200, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public bool FilterIngoreType(UnitCtrlBase unit)
    {
        return this.InvokeUnitFilter(EffectSelect.NativeMethodInfoPtr_FilterIngoreType_Private_Boolean_UnitCtrlBase_0, unit);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 142215, RefRangeEnd = 142216, XrefRangeStart = 142201, XrefRangeEnd = 142215, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public bool FilterIngoreClassType(UnitCtrlBase unit)
    {
        return this.InvokeUnitFilter(EffectSelect.NativeMethodInfoPtr_FilterIngoreClassType_Private_Boolean_UnitCtrlBase_0, unit);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 142234, RefRangeEnd = 142235, XrefRangeStart = 142221, XrefRangeEnd = 142234, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public bool FilterMonstID(UnitCtrlBase unit)
    {
        return this.InvokeUnitFilter(EffectSelect.NativeMethodInfoPtr_FilterMonstID_Private_Boolean_UnitCtrlBase_0, unit);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 142270, RefRangeEnd = 142271, XrefRangeStart = 142235, XrefRangeEnd = 142270, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public bool FilterEffect(UnitCtrlBase unit)
    {
        return this.InvokeUnitFilter(EffectSelect.NativeMethodInfoPtr_FilterEffect_Private_Boolean_UnitCtrlBase_0, unit);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 142310, RefRangeEnd = 142311, XrefRangeStart = 142271, XrefRangeEnd = 142310, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public bool FilterAttr(UnitCtrlBase unit)
    {
        return this.InvokeUnitFilter(EffectSelect.NativeMethodInfoPtr_FilterAttr_Private_Boolean_UnitCtrlBase_0, unit);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 142345, RefRangeEnd = 142346, XrefRangeStart = 142311, XrefRangeEnd = 142345, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.Generic.List<UnitCtrlBase> Sort(Il2CppSystem.Collections.Generic.List<UnitCtrlBase> units)
    {
        // The stack buffer holds one native pointer per parameter and stays valid until this
        // method returns, which covers the synchronous runtime call.
        IntPtr* args = stackalloc IntPtr[1];
        // The managed list wrapper is turned back into its underlying native object pointer before
        // being handed to the runtime.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(units);
        IntPtr result = this.Invoke(EffectSelect.NativeMethodInfoPtr_Sort_Private_List_1_UnitCtrlBase_List_1_UnitCtrlBase_0, (void**)args);
        // As with Select, the sorted result is wrapped in a new managed list object, or null when
        // the native side returns zero.
        return result == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<UnitCtrlBase>(result);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 142379, RefRangeEnd = 142381, XrefRangeStart = 142346, XrefRangeEnd = 142379, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe EffectSelect() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EffectSelect>.NativeClassPtr))
    {
        // The chained constructor only allocates the native object and records its pointer, so
        // this call runs the native constructor body. Without it, the native fields would stay at
        // their zeroed defaults.
        this.Invoke(EffectSelect.NativeMethodInfoPtr__ctor_Public_Void_0, null);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 142381, XrefRangeEnd = 142397, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe int CompareForSort(UnitCtrlBase a, UnitCtrlBase b)
    {
        // Two slots, in parameter order: a goes to index 0 and b to index 1, matching the native
        // signature.
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(a);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(b);
        IntPtr result = this.Invoke(EffectSelect.NativeMethodInfoPtr_CompareForSort_Private_Int32_UnitCtrlBase_UnitCtrlBase_0, (void**)args);
        // The native int comes back boxed; il2cpp_object_unbox yields a pointer to the value
        // inside the box, and dereferencing it as int* reads the comparison result, which is
        // returned unchanged.
        return *(int*)IL2CPP.il2cpp_object_unbox(result);
    }

    static EffectSelect()
    {
        // The class is looked up by assembly file, an empty namespace and the class name, and the
        // handle is cached in the shared per-type store that the constructors and the Il2CppType
        // property also read.
        Il2CppClassPointerStore<EffectSelect>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "EffectSelect");
        IntPtr classPtr = Il2CppClassPointerStore<EffectSelect>.NativeClassPtr;
        // Native static initialisation of the class runs here, before any field or method handle
        // is fetched.
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        // Field handles are resolved by their exact native names; ReadField and WriteField later
        // use them only to obtain each field's byte offset.
        EffectSelect.NativeFieldInfoPtr_effect = IL2CPP.GetIl2CppField(classPtr, "effect");
        EffectSelect.NativeFieldInfoPtr_selectConf = IL2CPP.GetIl2CppField(classPtr, "selectConf");
        EffectSelect.NativeFieldInfoPtr_range = IL2CPP.GetIl2CppField(classPtr, "range");
        EffectSelect.NativeFieldInfoPtr_include = IL2CPP.GetIl2CppField(classPtr, "include");
        EffectSelect.NativeFieldInfoPtr_unitEffect = IL2CPP.GetIl2CppField(classPtr, "unitEffect");
        EffectSelect.NativeFieldInfoPtr_effectValue = IL2CPP.GetIl2CppField(classPtr, "effectValue");
        EffectSelect.NativeFieldInfoPtr_attrValue = IL2CPP.GetIl2CppField(classPtr, "attrValue");
        EffectSelect.NativeFieldInfoPtr_rankType = IL2CPP.GetIl2CppField(classPtr, "rankType");
        EffectSelect.NativeFieldInfoPtr_count = IL2CPP.GetIl2CppField(classPtr, "count");
        EffectSelect.NativeFieldInfoPtr_units = IL2CPP.GetIl2CppField(classPtr, "units");
        EffectSelect.NativeFieldInfoPtr_startUnit = IL2CPP.GetIl2CppField(classPtr, "startUnit");
        // Method handles are resolved by metadata token rather than by name, so each token has to
        // match the loaded assembly for the calls above to reach the intended method.
        EffectSelect.NativeMethodInfoPtr_Init_Public_Void_EffectBase_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667258);
        EffectSelect.NativeMethodInfoPtr_Destroy_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667259);
        EffectSelect.NativeMethodInfoPtr_Select_Public_List_1_UnitCtrlBase_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667260);
        EffectSelect.NativeMethodInfoPtr_FilterTroop_Private_Boolean_UnitCtrlBase_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667261);
        EffectSelect.NativeMethodInfoPtr_FilterTroop_Public_Static_Boolean_EffectBase_Int32_UnitCtrlBase_UnitCtrlBase_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667262);
        EffectSelect.NativeMethodInfoPtr_FilterType_Private_Boolean_UnitCtrlBase_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667263);
        EffectSelect.NativeMethodInfoPtr_FilterIngoreType_Private_Boolean_UnitCtrlBase_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667264);
        EffectSelect.NativeMethodInfoPtr_FilterIngoreClassType_Private_Boolean_UnitCtrlBase_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667265);
        EffectSelect.NativeMethodInfoPtr_IsUnitType_Private_Boolean_UnitCtrlBase_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667266);
        EffectSelect.NativeMethodInfoPtr_FilterMonstID_Private_Boolean_UnitCtrlBase_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667267);
        EffectSelect.NativeMethodInfoPtr_FilterEffect_Private_Boolean_UnitCtrlBase_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667268);
        EffectSelect.NativeMethodInfoPtr_FilterAttr_Private_Boolean_UnitCtrlBase_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667269);
        EffectSelect.NativeMethodInfoPtr_Sort_Private_List_1_UnitCtrlBase_List_1_UnitCtrlBase_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667270);
        EffectSelect.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667271);
        EffectSelect.NativeMethodInfoPtr_CompareForSort_Private_Int32_UnitCtrlBase_UnitCtrlBase_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667272);
    }

    /// <summary>
    /// Wraps an already existing native object. No native constructor runs, so the pointer is
    /// expected to refer to a live EffectSelect instance.
    /// </summary>
    public EffectSelect(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Converts the cached native class pointer into its runtime Type object on every
            // access.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<EffectSelect>.NativeClassPtr));
        }
    }

    private unsafe IntPtr Invoke(IntPtr method, void** args)
    {
        // The exception slot starts at zero, and the runtime fills it with a native exception
        // pointer if the invoked method throws.
        IntPtr exception = IntPtr.Zero;
        // The wrapper's own native pointer is passed as the instance, so every call through Invoke
        // is an instance call on this object.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
        // A non-zero exception is raised here as a managed exception, so the result below is
        // returned only when the native call completed without throwing.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result;
    }

    private unsafe bool InvokeUnitFilter(IntPtr method, UnitCtrlBase unit)
    {
        // Every filter takes exactly one UnitCtrlBase, so a single-slot buffer suffices.
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(unit);
        IntPtr result = this.Invoke(method, (void**)args);
        // The filters return a boxed bool, which is read through the pointer to the box's value
        // data.
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    private unsafe IntPtr ReadField(IntPtr field)
    {
        // Fields are accessed directly in native memory, starting from this object's native
        // address.
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The field's byte offset is added to the object address, and one pointer-sized value is
        // read. For example, an offset of 0x18 reads the reference stored at self + 0x18. This
        // works only for reference-typed fields, which all fields below are.
        return *(IntPtr*)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(field));
    }

    private unsafe void WriteField(IntPtr field, Il2CppObjectBase value)
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The store goes through the garbage collector's write barrier instead of a raw pointer
        // write, so the collector is told about the newly referenced object.
        IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(field)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    public EffectBase effect
    {
        get
        {
            IntPtr ptr = this.ReadField(EffectSelect.NativeFieldInfoPtr_effect);
            // The getter builds a new EffectBase wrapper on each access, or returns null when the
            // native field holds no object.
            return ptr == IntPtr.Zero ? null : new EffectBase(ptr);
        }
        set
        {
            // Assigning a wrapper stores its underlying native pointer into the field.
            this.WriteField(EffectSelect.NativeFieldInfoPtr_effect, value);
        }
    }

    public ConfBattleEffectSelectionItem selectConf
    {
        get
        {
            IntPtr ptr = this.ReadField(EffectSelect.NativeFieldInfoPtr_selectConf);
            // The same read-wrap and write-pointer pattern applies to every field property from
            // here down.
            return ptr == IntPtr.Zero ? null : new ConfBattleEffectSelectionItem(ptr);
        }
        set
        {
            this.WriteField(EffectSelect.NativeFieldInfoPtr_selectConf, value);
        }
    }
    public DynInt range
    {
        get
        {
            IntPtr ptr = this.ReadField(EffectSelect.NativeFieldInfoPtr_range);
            return ptr == IntPtr.Zero ? null : new DynInt(ptr);
        }
        set
        {
            this.WriteField(EffectSelect.NativeFieldInfoPtr_range, value);
        }
    }
    public DynInt include
    {
        get
        {
            IntPtr ptr = this.ReadField(EffectSelect.NativeFieldInfoPtr_include);
            return ptr == IntPtr.Zero ? null : new DynInt(ptr);
        }
        set
        {
            this.WriteField(EffectSelect.NativeFieldInfoPtr_include, value);
        }
    }
    public DynInt unitEffect
    {
        get
        {
            IntPtr ptr = this.ReadField(EffectSelect.NativeFieldInfoPtr_unitEffect);
            return ptr == IntPtr.Zero ? null : new DynInt(ptr);
        }
        set
        {
            this.WriteField(EffectSelect.NativeFieldInfoPtr_unitEffect, value);
        }
    }
    public Il2CppSystem.Collections.Generic.List<int> effectValue
    {
        get
        {
            IntPtr ptr = this.ReadField(EffectSelect.NativeFieldInfoPtr_effectValue);
            // The native field is a List of int; the wrapper exposes it without copying its
            // elements into managed memory.
            return ptr == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<int>(ptr);
        }
        set
        {
            this.WriteField(EffectSelect.NativeFieldInfoPtr_effectValue, value);
        }
    }
    public DynInt attrValue
    {
        get
        {
            IntPtr ptr = this.ReadField(EffectSelect.NativeFieldInfoPtr_attrValue);
            return ptr == IntPtr.Zero ? null : new DynInt(ptr);
        }
        set
        {
            this.WriteField(EffectSelect.NativeFieldInfoPtr_attrValue, value);
        }
    }
    public DynInt rankType
    {
        get
        {
            IntPtr ptr = this.ReadField(EffectSelect.NativeFieldInfoPtr_rankType);
            return ptr == IntPtr.Zero ? null : new DynInt(ptr);
        }
        set
        {
            this.WriteField(EffectSelect.NativeFieldInfoPtr_rankType, value);
        }
    }
    public DynInt count
    {
        get
        {
            IntPtr ptr = this.ReadField(EffectSelect.NativeFieldInfoPtr_count);
            return ptr == IntPtr.Zero ? null : new DynInt(ptr);
        }
        set
        {
            this.WriteField(EffectSelect.NativeFieldInfoPtr_count, value);
        }
    }
    public Il2CppSystem.Collections.Generic.List<UnitCtrlBase> units
    {
        get
        {
            IntPtr ptr = this.ReadField(EffectSelect.NativeFieldInfoPtr_units);
            // Reads the native List of units held by this selector, which may differ from the list
            // returned by Select.
            return ptr == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<UnitCtrlBase>(ptr);
        }
        set
        {
            this.WriteField(EffectSelect.NativeFieldInfoPtr_units, value);
        }
    }
    public UnitCtrlBase startUnit
    {
        get
        {
            IntPtr ptr = this.ReadField(EffectSelect.NativeFieldInfoPtr_startUnit);
            // Yields null when the native startUnit field is unset; otherwise a new UnitCtrlBase
            // wrapper over the stored pointer.
            return ptr == IntPtr.Zero ? null : new UnitCtrlBase(ptr);
        }
        set
        {
            this.WriteField(EffectSelect.NativeFieldInfoPtr_startUnit, value);
        }
    }

    /// <summary>
    /// Each field handle is assigned once in the static constructor and read by the matching
    /// property through ReadField or WriteField.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_effect;

    private static readonly IntPtr NativeFieldInfoPtr_selectConf;

    private static readonly IntPtr NativeFieldInfoPtr_range;

    private static readonly IntPtr NativeFieldInfoPtr_include;

    private static readonly IntPtr NativeFieldInfoPtr_unitEffect;

    private static readonly IntPtr NativeFieldInfoPtr_effectValue;

    private static readonly IntPtr NativeFieldInfoPtr_attrValue;

    private static readonly IntPtr NativeFieldInfoPtr_rankType;

    private static readonly IntPtr NativeFieldInfoPtr_count;

    private static readonly IntPtr NativeFieldInfoPtr_units;

    private static readonly IntPtr NativeFieldInfoPtr_startUnit;

    /// <summary>
    /// Each method handle is assigned once in the static constructor, and the wrappers pass it to
    /// Invoke to select which native method runs.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_EffectBase_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Select_Public_List_1_UnitCtrlBase_0;

    private static readonly IntPtr NativeMethodInfoPtr_FilterTroop_Private_Boolean_UnitCtrlBase_0;

    private static readonly IntPtr NativeMethodInfoPtr_FilterTroop_Public_Static_Boolean_EffectBase_Int32_UnitCtrlBase_UnitCtrlBase_0;

    private static readonly IntPtr NativeMethodInfoPtr_FilterType_Private_Boolean_UnitCtrlBase_0;

    private static readonly IntPtr NativeMethodInfoPtr_FilterIngoreType_Private_Boolean_UnitCtrlBase_0;

    private static readonly IntPtr NativeMethodInfoPtr_FilterIngoreClassType_Private_Boolean_UnitCtrlBase_0;

    private static readonly IntPtr NativeMethodInfoPtr_IsUnitType_Private_Boolean_UnitCtrlBase_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_FilterMonstID_Private_Boolean_UnitCtrlBase_0;

    private static readonly IntPtr NativeMethodInfoPtr_FilterEffect_Private_Boolean_UnitCtrlBase_0;

    private static readonly IntPtr NativeMethodInfoPtr_FilterAttr_Private_Boolean_UnitCtrlBase_0;

    private static readonly IntPtr NativeMethodInfoPtr_Sort_Private_List_1_UnitCtrlBase_List_1_UnitCtrlBase_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_CompareForSort_Private_Int32_UnitCtrlBase_UnitCtrlBase_0;
}
