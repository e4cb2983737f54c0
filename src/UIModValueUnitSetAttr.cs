/*
 * Wraps a native UI value button that holds two ModDataValueString fields, grade and value, and
 * reacts to clicks. InitData packs its four arguments into a native argument array and calls the
 * native method. OnButtonClick dispatches virtually and wraps the returned native object. The
 * grade and value properties read and write the native fields directly at their runtime offsets.
 * The nested class mirrors a native object that holds a UIModSetUnitAttr, a back-reference to the
 * button and an Action, plus two parameterless native methods whose names tie them to
 * OnButtonClick. Every handle these members use comes from static constructors that run before the
 * first access to each type.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

public class UIModValueUnitSetAttr : UIModValueButtonBase
{
    /// <summary>
    /// The native method receives its arguments as an array of pointers in declared order: grade,
    /// title, value, desc. Strings are converted into new native strings on each call, while object
    /// arguments pass their existing native pointer. When desc is omitted, the empty managed string
    /// is converted like any other.
    /// </summary>
    [CallerCount(1), CachedScanResults(RefRangeStart = 2479638, RefRangeEnd = 2479639, XrefRangeStart = 2479635, XrefRangeEnd = 2479638, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void InitData(ModDataValueString grade, string title, ModDataValueString value, string desc = "")
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        // Reserves four pointer-sized slots on the stack; the size expression reduces to 4
        // entries. Slot i sits at ptr + i * sizeof(IntPtr). On a 64-bit process, for example,
        // value (slot 2) is at ptr + 16.
        IntPtr* ptr = stackalloc IntPtr[4 * sizeof(IntPtr) / sizeof(IntPtr)];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(grade);
        *(IntPtr*)((ulong)ptr + (ulong)((long)1 * (long)sizeof(IntPtr))) = IL2CPP.ManagedStringToIl2Cpp(title);
        *(IntPtr*)((ulong)ptr + (ulong)((long)2 * (long)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(value);
        *(IntPtr*)((ulong)ptr + (ulong)((long)3 * (long)sizeof(IntPtr))) = IL2CPP.ManagedStringToIl2Cpp(desc);
        // Called through the stored handle directly rather than through a virtual lookup, so the
        // method found on this class runs even for a subclass.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIModValueUnitSetAttr.NativeMethodInfoPtr_InitData_Public_Void_ModDataValueString_String_ModDataValueString_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    /// <summary>
    /// Uses virtual lookup like the table title getter. The result is always wrapped as a plain
    /// UIBase, whatever the native object's runtime class is.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2479639, XrefRangeEnd = 2479672, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UIBase OnButtonClick()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        IntPtr* ptr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIModValueUnitSetAttr.NativeMethodInfoPtr_OnButtonClick_Protected_Virtual_UIBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr3 = intPtr2;
        UIBase result;
        // A zero pointer from the native call becomes a managed null instead of a wrapper around
        // address zero.
        if (intPtr2 == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = new UIBase(intPtr3);
        }
        return result;
    }
    
    /// <summary>
    /// The same three-step construction as the table class: native allocation, wrapper binding,
    /// then the native constructor call.
    /// </summary>
    [CallerCount(379)]
    public unsafe UIModValueUnitSetAttr() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIModValueUnitSetAttr>.NativeClassPtr))
    {
        IntPtr intPtr = IntPtr.Zero;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIModValueUnitSetAttr.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    /// <summary>
    /// Field handles are resolved by name and method handles by token. Both must exist before the
    /// properties or methods below can compute offsets or make calls.
    /// </summary>
    static UIModValueUnitSetAttr()
    {
        Il2CppClassPointerStore<UIModValueUnitSetAttr>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIModValueUnitSetAttr");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIModValueUnitSetAttr>.NativeClassPtr);
        UIModValueUnitSetAttr.NativeFieldInfoPtr_grade = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIModValueUnitSetAttr>.NativeClassPtr, "grade");
        UIModValueUnitSetAttr.NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIModValueUnitSetAttr>.NativeClassPtr, "value");
        UIModValueUnitSetAttr.NativeMethodInfoPtr_InitData_Public_Void_ModDataValueString_String_ModDataValueString_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModValueUnitSetAttr>.NativeClassPtr, 100684307);
        UIModValueUnitSetAttr.NativeMethodInfoPtr_OnButtonClick_Protected_Virtual_UIBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModValueUnitSetAttr>.NativeClassPtr, 100684308);
        UIModValueUnitSetAttr.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModValueUnitSetAttr>.NativeClassPtr, 100684309);
    }

    /// <summary>
    /// Binds to an existing native object without running a native constructor. The nested class's
    /// back-reference getter uses this form to rewrap the pointer it reads.
    /// </summary>
    public UIModValueUnitSetAttr(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIModValueUnitSetAttr>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Reads and writes the native field in place, so a change made from either the managed or the
    /// native side is seen by the other at once.
    /// </summary>
    public unsafe ModDataValueString grade
    {
        get
        {
            // The field's address is the native object address plus the field offset taken from
            // the runtime. For an object at 0x1000 with offset 0x18, for example, the slot is at
            // 0x1018, and the pointer stored there is the field's value.
            IntPtr fieldPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(UIModValueUnitSetAttr.NativeFieldInfoPtr_grade));
            IntPtr objectPtr = *(IntPtr*)fieldPtr;
            ModDataValueString result;
            // A fresh wrapper is created on every read, so two reads of the same field give
            // different managed objects around the same native pointer.
            if (objectPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new ModDataValueString(objectPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the garbage collector's write barrier instead of a raw
            // pointer write, so the collector learns of the new reference held by this object.
            // Assigning null stores a zero pointer in the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(UIModValueUnitSetAttr.NativeFieldInfoPtr_grade)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same layout as grade, using the value field's offset.
    /// </summary>
    public unsafe ModDataValueString value
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(UIModValueUnitSetAttr.NativeFieldInfoPtr_value));
            IntPtr objectPtr = *(IntPtr*)fieldPtr;
            ModDataValueString result;
            if (objectPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new ModDataValueString(objectPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(UIModValueUnitSetAttr.NativeFieldInfoPtr_value)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    [NonSerialized]
    private static readonly IntPtr NativeFieldInfoPtr_grade;
    
    [NonSerialized]
    private static readonly IntPtr NativeFieldInfoPtr_value;
    
    [NonSerialized]
    private static readonly IntPtr NativeMethodInfoPtr_InitData_Public_Void_ModDataValueString_String_ModDataValueString_String_0;
    
    [NonSerialized]
    private static readonly IntPtr NativeMethodInfoPtr_OnButtonClick_Protected_Virtual_UIBase_0;
    
    [NonSerialized]
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Mirrors a nested native class whose fields hold a UIModSetUnitAttr, the owning button and an
    /// Action, with two parameterless methods whose names refer to OnButtonClick.
    /// </summary>
    [ObfuscatedName("UIModValueUnitSetAttr/<>c__DisplayClass3_0")]
    public sealed class __c__DisplayClass3_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Allocates the nested native object and runs its native constructor. The fields start as
        /// whatever that constructor leaves, so they must be set through the properties below
        /// before the two methods are called.
        /// </summary>
        [CallerCount(20990)]
        public unsafe __c__DisplayClass3_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIModValueUnitSetAttr.__c__DisplayClass3_0>.NativeClassPtr))
        {
            IntPtr intPtr = IntPtr.Zero;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIModValueUnitSetAttr.__c__DisplayClass3_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// Runs the native method on this instance with no arguments and discards the result
        /// pointer; any native exception is rethrown.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2479604, XrefRangeEnd = 2479629, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _OnButtonClick_b__0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIModValueUnitSetAttr.__c__DisplayClass3_0.NativeMethodInfoPtr__OnButtonClick_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// Same call pattern as _OnButtonClick_b__0, with the second method handle.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2479629, XrefRangeEnd = 2479635, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _OnButtonClick_b__1()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIModValueUnitSetAttr.__c__DisplayClass3_0.NativeMethodInfoPtr__OnButtonClick_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        static __c__DisplayClass3_0()
        {
            // The nested class is found inside the outer class's native class rather than by
            // assembly and name, so it depends on the outer class pointer already being set.
            Il2CppClassPointerStore<UIModValueUnitSetAttr.__c__DisplayClass3_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIModValueUnitSetAttr>.NativeClassPtr, "<>c__DisplayClass3_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIModValueUnitSetAttr.__c__DisplayClass3_0>.NativeClassPtr);
            // These field names must match the native class exactly, including the angle-bracket
            // prefixes, or the lookups fail.
            UIModValueUnitSetAttr.__c__DisplayClass3_0.NativeFieldInfoPtr_ui = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIModValueUnitSetAttr.__c__DisplayClass3_0>.NativeClassPtr, "ui");
            UIModValueUnitSetAttr.__c__DisplayClass3_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIModValueUnitSetAttr.__c__DisplayClass3_0>.NativeClassPtr, "<>4__this");
            UIModValueUnitSetAttr.__c__DisplayClass3_0.NativeFieldInfoPtr___9__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIModValueUnitSetAttr.__c__DisplayClass3_0>.NativeClassPtr, "<>9__1");
            UIModValueUnitSetAttr.__c__DisplayClass3_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModValueUnitSetAttr.__c__DisplayClass3_0>.NativeClassPtr, 100709008);
            UIModValueUnitSetAttr.__c__DisplayClass3_0.NativeMethodInfoPtr__OnButtonClick_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModValueUnitSetAttr.__c__DisplayClass3_0>.NativeClassPtr, 100709009);
            UIModValueUnitSetAttr.__c__DisplayClass3_0.NativeMethodInfoPtr__OnButtonClick_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModValueUnitSetAttr.__c__DisplayClass3_0>.NativeClassPtr, 100709010);
        }
        
        public __c__DisplayClass3_0(IntPtr pointer) : base(pointer)
        {
        }
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIModValueUnitSetAttr.__c__DisplayClass3_0>.NativeClassPtr));
            }
        }
        
        [NonSerialized]
        private static readonly IntPtr NativeFieldInfoPtr_ui;
        
        [NonSerialized]
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        
        [NonSerialized]
        private static readonly IntPtr NativeFieldInfoPtr___9__1;
        
        [NonSerialized]
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        [NonSerialized]
        private static readonly IntPtr NativeMethodInfoPtr__OnButtonClick_b__0_Internal_Void_0;
        
        [NonSerialized]
        private static readonly IntPtr NativeMethodInfoPtr__OnButtonClick_b__1_Internal_Void_0;
        
        public unsafe UIModSetUnitAttr ui
        {
            get
            {
                // Inside checked, each cast between signed and unsigned integers throws
                // OverflowException instead of wrapping when the address or offset does not fit
                // the target type.
                checked
                {
                    IntPtr value = *(IntPtr*)((ulong)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIModValueUnitSetAttr.__c__DisplayClass3_0.NativeFieldInfoPtr_ui))));
                    IntPtr intPtr = value;
                    UIModSetUnitAttr result;
                    if (value == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new UIModSetUnitAttr(intPtr);
                    }
                    return result;
                }
            }
            set
            {
                checked
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Writes through the write barrier, as the outer class's setters do, so the
                    // collector sees the stored reference.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((ulong)intPtr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(UIModValueUnitSetAttr.__c__DisplayClass3_0.NativeFieldInfoPtr_ui))), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
        
        /// <summary>
        /// The back-reference is rewrapped as a new UIModValueUnitSetAttr on each read, using the
        /// IntPtr constructor.
        /// </summary>
        public unsafe UIModValueUnitSetAttr __4__this
        {
            get
            {
                checked
                {
                    IntPtr value = *(IntPtr*)((ulong)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIModValueUnitSetAttr.__c__DisplayClass3_0.NativeFieldInfoPtr___4__this))));
                    IntPtr intPtr = value;
                    UIModValueUnitSetAttr result;
                    if (value == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new UIModValueUnitSetAttr(intPtr);
                    }
                    return result;
                }
            }
            set
            {
                checked
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((ulong)intPtr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(UIModValueUnitSetAttr.__c__DisplayClass3_0.NativeFieldInfoPtr___4__this))), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
        
        /// <summary>
        /// Holds an Il2CppSystem.Action; a zero pointer reads back as null, and a non-null value is
        /// wrapped as a new Action around the same native delegate.
        /// </summary>
        public unsafe Il2CppSystem.Action __9__1
        {
            get
            {
                checked
                {
                    IntPtr value = *(IntPtr*)((ulong)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIModValueUnitSetAttr.__c__DisplayClass3_0.NativeFieldInfoPtr___9__1))));
                    IntPtr intPtr = value;
                    Il2CppSystem.Action result;
                    if (value == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new Il2CppSystem.Action(intPtr);
                    }
                    return result;
                }
            }
            set
            {
                checked
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((ulong)intPtr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(UIModValueUnitSetAttr.__c__DisplayClass3_0.NativeFieldInfoPtr___9__1))), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
