/*
 * Exposes a native format-section object, living in the runtime's own heap, to managed code
 * through a thin wrapper that keeps only its pointer. The static constructor resolves the class,
 * seven backing-field handles and fifteen method handles once, and every member below depends on
 * them. Two access paths exist: the underscore-named properties read and write the backing fields
 * directly at their runtime offsets, while the plain-named properties invoke the native accessor
 * methods and turn any native exception into a managed one. Reference-typed values come back as
 * new wrapper objects, or as null when the native pointer is zero.
 */
using System;
using ExcelDataReader.Core.NumberFormat;
using IL2CPP = UnhollowerBaseLib.IL2CPP;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib;

namespace ExcelDataReader.Core.NumberFormat;

/// <summary>
/// Instances carry no managed state of their own; all data sits in the native object behind the
/// base pointer, so two wrappers over one pointer always see the same values.
/// </summary>
public class Section : Il2CppSystem.Object
{
    /// <summary>
    /// Turns the stored native class pointer into a type handle and then a runtime Type object,
    /// repeating both lookups on every access.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Section>.NativeClassPtr));
    /// <summary>
    /// Native field handles, filled once by the static constructor from the backing-field names;
    /// the accessors use them only to ask for each field's byte offset inside the object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__Type_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__Color_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__Condition_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__Exponential_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__Fraction_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__Number_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__GeneralTextDateDurationParts_k__BackingField;
    /// <summary>
    /// Reads and writes the value-typed field in place, so the native get_Type method is not called
    /// on this path.
    /// </summary>
    public unsafe SectionType _Type_k__BackingField
    {
        get
        {
            // The address is the object base plus the field offset, queried on every access; for
            // example, a base of 0x1000 and an offset of 0x10 give 0x1010, and the value is read
            // straight from there.
            var dataIntPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Type_k__BackingField);
            return *(SectionType*)dataIntPtr;
        }

        set
        {
            // A plain store is enough here because the field is a value type and no object
            // reference is written.
            var dataIntPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Type_k__BackingField);
            *(SectionType*)dataIntPtr = value;
        }
    }

    public unsafe Color _Color_k__BackingField
    {
        get
        {
            // Locates the field slot the same way as the Type field, but the slot holds a pointer
            // to another native object rather than the value itself.
            var dataIntPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Color_k__BackingField);
            var objectPointer = *(IntPtr*)dataIntPtr;
            // A zero pointer maps to null; anything else is wrapped in a new Color, so two reads
            // give two distinct wrapper instances over the same native object and reference
            // equality between them fails.
            return objectPointer == IntPtr.Zero ? null : new Color(objectPointer);
        }

        set
        {
            var dataIntPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Color_k__BackingField);
            // The write goes through the garbage collector's write barrier so the collector learns
            // of the new reference; the non-NotNull conversion lets a null value through and
            // stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, dataIntPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Condition _Condition_k__BackingField
    {
        get
        {
            var dataIntPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Condition_k__BackingField);
            var objectPointer = *(IntPtr*)dataIntPtr;
            // Same zero-to-null mapping as the Color field, so callers must be ready for null.
            return objectPointer == IntPtr.Zero ? null : new Condition(objectPointer);
        }

        set
        {
            var dataIntPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Condition_k__BackingField);
            IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, dataIntPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe ExponentialSection _Exponential_k__BackingField
    {
        get
        {
            // Reads the slot directly with no native call, so it sees exactly what is stored,
            // including a zero pointer reported as null.
            var dataIntPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Exponential_k__BackingField);
            var objectPointer = *(IntPtr*)dataIntPtr;
            return objectPointer == IntPtr.Zero ? null : new ExponentialSection(objectPointer);
        }

        set
        {
            var dataIntPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Exponential_k__BackingField);
            // Uses the write barrier for the same reason as the Color setter; a raw pointer store
            // would hide the new reference from the collector.
            IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, dataIntPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe FractionSection _Fraction_k__BackingField
    {
        get
        {
            var dataIntPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Fraction_k__BackingField);
            var objectPointer = *(IntPtr*)dataIntPtr;
            // Each read wraps the stored pointer in a new FractionSection; nothing is cached
            // between calls.
            return objectPointer == IntPtr.Zero ? null : new FractionSection(objectPointer);
        }

        set
        {
            var dataIntPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Fraction_k__BackingField);
            IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, dataIntPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe DecimalSection _Number_k__BackingField
    {
        get
        {
            var dataIntPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Number_k__BackingField);
            var objectPointer = *(IntPtr*)dataIntPtr;
            // Same read pattern as the other reference fields, producing a DecimalSection wrapper
            // or null.
            return objectPointer == IntPtr.Zero ? null : new DecimalSection(objectPointer);
        }

        set
        {
            var dataIntPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Number_k__BackingField);
            IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, dataIntPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<string> _GeneralTextDateDurationParts_k__BackingField
    {
        get
        {
            var dataIntPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GeneralTextDateDurationParts_k__BackingField);
            var objectPointer = *(IntPtr*)dataIntPtr;
            // The wrapper refers to the native list itself, so adding to or removing from it
            // changes the section's own list rather than a copy.
            return objectPointer == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<string>(objectPointer);
        }

        set
        {
            var dataIntPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GeneralTextDateDurationParts_k__BackingField);
            // Replaces the whole list reference through the write barrier; the previous list
            // object is not modified.
            IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, dataIntPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native method handles for the accessors and the parameterless constructor, resolved by the
    /// static constructor and passed to il2cpp_runtime_invoke by the properties below.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Type_Public_get_SectionType_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Type_Public_set_Void_SectionType_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Color_Public_get_Color_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Color_Public_set_Void_Color_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Condition_Public_get_Condition_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Condition_Public_set_Void_Condition_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Exponential_Public_get_ExponentialSection_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Exponential_Public_set_Void_ExponentialSection_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Fraction_Public_get_FractionSection_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Fraction_Public_set_Void_FractionSection_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Number_Public_get_DecimalSection_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Number_Public_set_Void_DecimalSection_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_GeneralTextDateDurationParts_Public_get_List_1_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_GeneralTextDateDurationParts_Public_set_Void_List_1_String_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Only a getter is exposed, so within this wrapper the section type can be changed only
    /// through _Type_k__BackingField.
    /// </summary>
    public unsafe SectionType Type
    {
        [CallerCount(9)]
        get
        {
            // Called for its check alone, so a wrapper without a native object fails before
            // anything is invoked.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            // A null argument array, because the native getter takes no parameters.
            IntPtr* args = null;
            // exc receives any exception thrown by the native getter; the next line raises it as a
            // managed exception, so ret is used only when none occurred.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Type_Public_get_SectionType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The invoke returns value types boxed, so the result is unboxed and the enum read
            // from the box's payload.
            return *(SectionType*)IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    public unsafe Color Color
    {
        [CallerCount(10)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* args = null;
            // Same invoke-and-check sequence as Type, but the result is an object reference and
            // needs no unboxing.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Color_Public_get_Color_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero result maps to null; otherwise a new Color wrapper is made on each call.
            return ret == IntPtr.Zero ? null : new Color(ret);
        }

        [CallerCount(1)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            // A one-slot argument array on the stack holds the value's native pointer; a null
            // value passes a zero pointer, which the native setter receives as null.
            var args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Color_Public_set_Void_Color_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            // The setter returns nothing, so only the exception slot is checked after the call.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    public unsafe Condition Condition
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* args = null;
            // Runs the native getter rather than reading the field, so whatever that method does
            // happens on each call.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Condition_Public_get_Condition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return ret == IntPtr.Zero ? null : new Condition(ret);
        }

        [CallerCount(0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            var args = stackalloc IntPtr[1];
            // Like the Color setter, null is allowed and reaches the native setter as a zero
            // pointer.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Condition_Public_set_Void_Condition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    public unsafe ExponentialSection Exponential
    {
        [CallerCount(14)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* args = null;
            // The native getter runs on every call, and each result is wrapped again rather than
            // reused.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Exponential_Public_get_ExponentialSection_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return ret == IntPtr.Zero ? null : new ExponentialSection(ret);
        }

        [CallerCount(0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            var args = stackalloc IntPtr[1];
            // The stack slot lives only for this call, which is long enough because the native
            // invoke finishes before the setter returns.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Exponential_Public_set_Void_ExponentialSection_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    public unsafe FractionSection Fraction
    {
        [CallerCount(18)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* args = null;
            // Same invoke, exception check and null mapping as the Exponential getter, returning a
            // FractionSection wrapper.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Fraction_Public_get_FractionSection_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return ret == IntPtr.Zero ? null : new FractionSection(ret);
        }

        [CallerCount(0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            var args = stackalloc IntPtr[1];
            // The value's pointer is taken without a null check, so passing null clears the
            // section's fraction part on the native side.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Fraction_Public_set_Void_FractionSection_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    public unsafe DecimalSection Number
    {
        [CallerCount(6)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* args = null;
            // Invokes the native getter and wraps the returned pointer as a DecimalSection, or
            // returns null for zero.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Number_Public_get_DecimalSection_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return ret == IntPtr.Zero ? null : new DecimalSection(ret);
        }

        [CallerCount(0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            var args = stackalloc IntPtr[1];
            // Passes the DecimalSection's native pointer as the single argument to the native
            // setter.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Number_Public_set_Void_DecimalSection_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<string> GeneralTextDateDurationParts
    {
        [CallerCount(1)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* args = null;
            // Goes through the native getter, unlike
            // _GeneralTextDateDurationParts_k__BackingField, which reads the slot directly.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GeneralTextDateDurationParts_Public_get_List_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The returned wrapper shares the native list, so edits through it act on the section
            // directly.
            return ret == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<string>(ret);
        }

        [CallerCount(0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            var args = stackalloc IntPtr[1];
            // Hands the native setter the list's pointer, so the section then holds that same list
            // object, not a copy of it.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_GeneralTextDateDurationParts_Public_set_Void_List_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Runs once before the class is first used; the class pointer must be stored first because
    /// every later lookup passes it.
    /// </summary>
    static Section()
    {
        Il2CppClassPointerStore<Section>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "ExcelDataReader.Core.NumberFormat", "Section");
        // Forces the native class's static initialisation before any field or method handle is
        // used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Section>.NativeClassPtr);
        // Fields are found by their exact backing-field names, so these strings must match the
        // field names of the native class.
        NativeFieldInfoPtr__Type_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Section>.NativeClassPtr, "<Type>k__BackingField");
        NativeFieldInfoPtr__Color_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Section>.NativeClassPtr, "<Color>k__BackingField");
        NativeFieldInfoPtr__Condition_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Section>.NativeClassPtr, "<Condition>k__BackingField");
        NativeFieldInfoPtr__Exponential_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Section>.NativeClassPtr, "<Exponential>k__BackingField");
        NativeFieldInfoPtr__Fraction_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Section>.NativeClassPtr, "<Fraction>k__BackingField");
        NativeFieldInfoPtr__Number_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Section>.NativeClassPtr, "<Number>k__BackingField");
        NativeFieldInfoPtr__GeneralTextDateDurationParts_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Section>.NativeClassPtr, "<GeneralTextDateDurationParts>k__BackingField");
        // Each method handle is resolved from the class pointer and an integer token; the pairing
        // of token to field name here decides which native method each property calls.
        NativeMethodInfoPtr_get_Type_Public_get_SectionType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Section>.NativeClassPtr, 100703179);
        NativeMethodInfoPtr_set_Type_Public_set_Void_SectionType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Section>.NativeClassPtr, 100703180);
        NativeMethodInfoPtr_get_Color_Public_get_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Section>.NativeClassPtr, 100703181);
        NativeMethodInfoPtr_set_Color_Public_set_Void_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Section>.NativeClassPtr, 100703182);
        NativeMethodInfoPtr_get_Condition_Public_get_Condition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Section>.NativeClassPtr, 100703183);
        NativeMethodInfoPtr_set_Condition_Public_set_Void_Condition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Section>.NativeClassPtr, 100703184);
        NativeMethodInfoPtr_get_Exponential_Public_get_ExponentialSection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Section>.NativeClassPtr, 100703185);
        NativeMethodInfoPtr_set_Exponential_Public_set_Void_ExponentialSection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Section>.NativeClassPtr, 100703186);
        NativeMethodInfoPtr_get_Fraction_Public_get_FractionSection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Section>.NativeClassPtr, 100703187);
        NativeMethodInfoPtr_set_Fraction_Public_set_Void_FractionSection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Section>.NativeClassPtr, 100703188);
        NativeMethodInfoPtr_get_Number_Public_get_DecimalSection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Section>.NativeClassPtr, 100703189);
        NativeMethodInfoPtr_set_Number_Public_set_Void_DecimalSection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Section>.NativeClassPtr, 100703190);
        NativeMethodInfoPtr_get_GeneralTextDateDurationParts_Public_get_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Section>.NativeClassPtr, 100703191);
        NativeMethodInfoPtr_set_GeneralTextDateDurationParts_Public_set_Void_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Section>.NativeClassPtr, 100703192);
        // The constructor handle is resolved last and used only by the parameterless constructor
        // below.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Section>.NativeClassPtr, 100703193);
    }

    /// <summary>
    /// Allocates a native object, wraps it through the pointer constructor, then runs the native
    /// parameterless constructor on it; without that last call every field would stay at its zero
    /// default.
    /// </summary>
    [CallerCount(20990)]
    public unsafe Section() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Section>.NativeClassPtr))
    {
        IntPtr exc = default;
        IntPtr* args = null;
        // No arguments are needed, and a native exception here surfaces after the wrapper already
        // exists but before the constructor returns it.
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without running any constructor, taking the pointer as
    /// given.
    /// </summary>
    public Section(IntPtr pointer) : base(pointer)
    {
    }
}
