/*
 * Gives managed code access to the native tar extended-header reader class, exposing its fields
 * and calling its methods. Each instance property reads or writes the native object's memory at
 * the offset the runtime reports for that field. Non-zero pointers are wrapped in new managed
 * objects, and references are written through the garbage collector's write barrier. Static
 * properties go through the runtime's static field accessors instead. Flush, ResetBuffers, the
 * constructor and the Headers getter run the native code through runtime invoke and rethrow any
 * native exception. All of this depends on the static constructor having resolved the class, field
 * and method handles first.
 */
using System;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Text;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Il2CppICSharpCode.SharpZipLib.Tar;

public class TarExtendedHeaderReader : global::Il2CppSystem.Object
{
    /// <summary>
    /// Handles for the four native static byte fields. Their getters copy the current value out on
    /// every read, and no setters are exposed.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_LENGTH;

    private static readonly IntPtr NativeFieldInfoPtr_KEY;

    private static readonly IntPtr NativeFieldInfoPtr_VALUE;

    private static readonly IntPtr NativeFieldInfoPtr_END;

    /// <summary>
    /// Instance field handles are never read directly. Each is passed to il2cpp_field_get_offset to
    /// find where the field sits inside the native object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_headers;

    private static readonly IntPtr NativeFieldInfoPtr_headerParts;

    private static readonly IntPtr NativeFieldInfoPtr_bbIndex;

    private static readonly IntPtr NativeFieldInfoPtr_byteBuffer;

    private static readonly IntPtr NativeFieldInfoPtr_charBuffer;

    private static readonly IntPtr NativeFieldInfoPtr_sb;

    private static readonly IntPtr NativeFieldInfoPtr_decoder;

    private static readonly IntPtr NativeFieldInfoPtr_state;

    /// <summary>
    /// Handle for the static byte-array field. Unlike the byte constants, it has a setter that
    /// replaces the native static reference.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_StateNext;

    /// <summary>
    /// Method handles are resolved by metadata token in the static constructor and passed to
    /// il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Read_Public_Void_ArrayOf_Byte_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Flush_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ResetBuffers_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Headers_Public_get_Dictionary_2_String_String_0;

    public static unsafe byte LENGTH
    {
        get
        {
            // The zero default is overwritten when the runtime copies the static field's byte into
            // result.
            byte result = default(byte);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LENGTH, &result);
            return result;
        }
    }

    public static unsafe byte KEY
    {
        get
        {
            byte result = default(byte);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_KEY, &result);
            return result;
        }
    }

    public static unsafe byte VALUE
    {
        get
        {
            byte result = default(byte);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_VALUE, &result);
            return result;
        }
    }

    public static unsafe byte END
    {
        get
        {
            byte result = default(byte);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_END, &result);
            return result;
        }
    }

    public unsafe Dictionary<string, string> headers
    {
        get
        {
            // Reads the raw reference stored at the field's offset from the object's base pointer.
            // A zero pointer means the native field holds null.
            IntPtr value = *(IntPtr*)(void*)((nint)(nuint)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_headers));
            Dictionary<string, string> result;
            if (!(value == IntPtr.Zero))
            {
                // Every read builds a new managed wrapper around the same native dictionary. Two
                // reads therefore give distinct wrappers over one native object.
                return new Dictionary<string, string>(value);
            }
            result = null;
            return result;
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the reference through the write barrier so the garbage collector records the
            // new reference. A plain pointer write would bypass that bookkeeping.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_headers)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppStringArray headerParts
    {
        get
        {
            IntPtr value = *(IntPtr*)(void*)((nint)(nuint)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_headerParts));
            Il2CppStringArray result;
            if (!(value == IntPtr.Zero))
            {
                return new Il2CppStringArray(value);
            }
            result = null;
            return result;
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The array reference is stored with the same barrier pattern as headers, at this
            // field's own offset.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_headerParts)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe int bbIndex
    {
        get
        {
            // Int fields are read and written directly in native memory. No barrier is needed
            // because no reference is stored.
            return *(int*)(void*)((nint)(nuint)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bbIndex));
        }
        set
        {
            *(int*)(void*)((nint)(nuint)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bbIndex)) = value;
        }
    }

    public unsafe Il2CppStructArray<byte> byteBuffer
    {
        get
        {
            IntPtr value = *(IntPtr*)(void*)((nint)(nuint)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_byteBuffer));
            Il2CppStructArray<byte> result;
            if (!(value == IntPtr.Zero))
            {
                // The byte array is wrapped without copying. Writes through the wrapper reach the
                // native buffer the reader holds.
                return new Il2CppStructArray<byte>(value);
            }
            result = null;
            return result;
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_byteBuffer)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppStructArray<char> charBuffer
    {
        get
        {
            IntPtr value = *(IntPtr*)(void*)((nint)(nuint)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_charBuffer));
            Il2CppStructArray<char> result;
            if (!(value == IntPtr.Zero))
            {
                return new Il2CppStructArray<char>(value);
            }
            result = null;
            return result;
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_charBuffer)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe StringBuilder sb
    {
        get
        {
            IntPtr value = *(IntPtr*)(void*)((nint)(nuint)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sb));
            StringBuilder result;
            if (!(value == IntPtr.Zero))
            {
                // Returns a wrapper over the native StringBuilder, not a new empty builder, even
                // though the constructor call looks like one. This is because it is given the
                // stored pointer.
                return new StringBuilder(value);
            }
            result = null;
            return result;
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sb)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe global::Il2CppSystem.Text.Decoder decoder
    {
        get
        {
            IntPtr value = *(IntPtr*)(void*)((nint)(nuint)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_decoder));
            global::Il2CppSystem.Text.Decoder result;
            if (!(value == IntPtr.Zero))
            {
                // Wraps the native decoder object. The wrapper shares the decoder's native state,
                // so using it changes the reader's own decoder.
                return new global::Il2CppSystem.Text.Decoder(value);
            }
            result = null;
            return result;
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_decoder)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe int state
    {
        get
        {
            // Read and written directly at its offset like bbIndex, with no runtime call involved.
            return *(int*)(void*)((nint)(nuint)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state));
        }
        set
        {
            *(int*)(void*)((nint)(nuint)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state)) = value;
        }
    }

    public static unsafe Il2CppStructArray<byte> StateNext
    {
        get
        {
            IntPtr value;
            // The runtime copies the static field's reference into value. A zero reference yields
            // null below.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StateNext, &value);
            IntPtr intPtr = value;
            Il2CppStructArray<byte> result;
            if (!(intPtr == IntPtr.Zero))
            {
                return new Il2CppStructArray<byte>(intPtr);
            }
            result = null;
            return result;
        }
        set
        {
            // Passes the native pointer of value as the new static reference, so every native
            // instance of the class sees the replacement.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_StateNext, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3103470, XrefRangeEnd = 3103491, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe TarExtendedHeaderReader()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TarExtendedHeaderReader>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        // Runs the native constructor on the object allocated by the this(...) chain, with no
        // arguments. Any exception it raises is rethrown here.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 3103511, RefRangeEnd = 3103513, XrefRangeStart = 3103509, XrefRangeEnd = 3103511, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Flush()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // Runs the native Flush on this object. It takes no arguments and its return value is
        // ignored, so only the exception slot is checked.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Flush_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 3103521, RefRangeEnd = 3103524, XrefRangeStart = 3103513, XrefRangeEnd = 3103521, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ResetBuffers()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // Runs the native ResetBuffers the same way as Flush: no arguments, return ignored, native
        // exceptions rethrown.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetBuffers_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    public unsafe Dictionary<string, string> Headers
    {
        [CallerCount(9)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // The return value of runtime invoke is the native dictionary pointer. It is used only
            // after the exception check below has passed.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Headers_Public_get_Dictionary_2_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            Dictionary<string, string> result;
            // A zero result maps to null. Otherwise a new wrapper is built each call, as with the
            // headers field.
            if (!(value == IntPtr.Zero))
            {
                return new Dictionary<string, string>(value);
            }
            result = null;
            return result;
        }
    }

    static TarExtendedHeaderReader()
    {
        // Every handle below is looked up on this class pointer, so it must be stored and
        // initialised first.
        Il2CppClassPointerStore<TarExtendedHeaderReader>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "ICSharpCode.SharpZipLib.Tar", "TarExtendedHeaderReader");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TarExtendedHeaderReader>.NativeClassPtr);
        // Fields are resolved by their native names, while the methods further down are resolved
        // by metadata token.
        NativeFieldInfoPtr_LENGTH = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TarExtendedHeaderReader>.NativeClassPtr, "LENGTH");
        NativeFieldInfoPtr_KEY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TarExtendedHeaderReader>.NativeClassPtr, "KEY");
        NativeFieldInfoPtr_VALUE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TarExtendedHeaderReader>.NativeClassPtr, "VALUE");
        NativeFieldInfoPtr_END = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TarExtendedHeaderReader>.NativeClassPtr, "END");
        NativeFieldInfoPtr_headers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TarExtendedHeaderReader>.NativeClassPtr, "headers");
        NativeFieldInfoPtr_headerParts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TarExtendedHeaderReader>.NativeClassPtr, "headerParts");
        NativeFieldInfoPtr_bbIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TarExtendedHeaderReader>.NativeClassPtr, "bbIndex");
        NativeFieldInfoPtr_byteBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TarExtendedHeaderReader>.NativeClassPtr, "byteBuffer");
        NativeFieldInfoPtr_charBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TarExtendedHeaderReader>.NativeClassPtr, "charBuffer");
        NativeFieldInfoPtr_sb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TarExtendedHeaderReader>.NativeClassPtr, "sb");
        NativeFieldInfoPtr_decoder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TarExtendedHeaderReader>.NativeClassPtr, "decoder");
        NativeFieldInfoPtr_state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TarExtendedHeaderReader>.NativeClassPtr, "state");
        NativeFieldInfoPtr_StateNext = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TarExtendedHeaderReader>.NativeClassPtr, "StateNext");
        // The Read handle is resolved here alongside the others, with the same class pointer and
        // token lookup.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TarExtendedHeaderReader>.NativeClassPtr, 100702102);
        NativeMethodInfoPtr_Read_Public_Void_ArrayOf_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TarExtendedHeaderReader>.NativeClassPtr, 100702103);
        NativeMethodInfoPtr_Flush_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TarExtendedHeaderReader>.NativeClassPtr, 100702104);
        NativeMethodInfoPtr_ResetBuffers_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TarExtendedHeaderReader>.NativeClassPtr, 100702105);
        NativeMethodInfoPtr_get_Headers_Public_get_Dictionary_2_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TarExtendedHeaderReader>.NativeClassPtr, 100702106);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor. The public
    /// constructor chains here after allocating.
    /// </summary>
    public TarExtendedHeaderReader(IntPtr pointer)
        : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static global::Il2CppSystem.Type Il2CppType => global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TarExtendedHeaderReader>.NativeClassPtr));
}
