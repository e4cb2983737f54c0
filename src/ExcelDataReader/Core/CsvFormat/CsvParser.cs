/*
 * Wraps a CSV parser object that lives in the IL2CPP runtime, so managed code can read and write
 * its state and call some of its methods. The static constructor runs first, because every other
 * member needs what it sets up. It finds the native class, initializes it, and stores one field
 * handle per backing field and one method handle per native method in static readonly pointers.
 * The underscore-prefixed properties read and write the native object's memory directly at each
 * field's offset. The plain-named properties and the two methods instead call the native getters,
 * setters and methods through il2cpp_runtime_invoke, then turn any native exception into a managed
 * one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Text;

namespace ExcelDataReader.Core.CsvFormat
{
    public partial class CsvParser : Il2CppSystem.Object
    {
        /// <summary>
        /// C# runs this once per process, before any other member of the type is used. Every later
        /// field offset and method call reads the handles it fills in, so a lookup here that
        /// produces a zero handle shows up later as a failed member access, not as an error in this
        /// block.
        /// </summary>
        static CsvParser()
        {
            // The class pointer goes into the shared generic store keyed by this wrapper type. The
            // Il2CppType property and the unhollower helpers read it from there rather than from a
            // field of this class.
            Il2CppClassPointerStore<CsvParser>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "ExcelDataReader.Core.CsvFormat", "CsvParser");
            IntPtr classPtr = Il2CppClassPointerStore<CsvParser>.NativeClassPtr;
            // Initializes the native class before any field offsets or method handles are read, so
            // its statics are ready before the first call into it.
            IL2CPP.il2cpp_runtime_class_init(classPtr);

            // Each field is found by its exact native name string, including the angle brackets
            // and suffix. The string must match the native metadata exactly, or the handle will
            // not refer to the intended field.
            NativeFieldInfoPtr__State_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<State>k__BackingField");
            NativeFieldInfoPtr__QuoteChar_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<QuoteChar>k__BackingField");
            NativeFieldInfoPtr__TrailingWhitespaceCount_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<TrailingWhitespaceCount>k__BackingField");
            NativeFieldInfoPtr__Decoder_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Decoder>k__BackingField");
            NativeFieldInfoPtr__HasCarriageReturn_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<HasCarriageReturn>k__BackingField");
            NativeFieldInfoPtr__Separator_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Separator>k__BackingField");
            NativeFieldInfoPtr__CharBuffer_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<CharBuffer>k__BackingField");
            NativeFieldInfoPtr__ValueResult_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<ValueResult>k__BackingField");
            NativeFieldInfoPtr__RowResult_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<RowResult>k__BackingField");
            NativeFieldInfoPtr__RowsResult_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<RowsResult>k__BackingField");

            // Methods are found by metadata token instead of by name. The thirty tokens here run
            // consecutively, one for each method handle field declared below and in the same
            // order. Changing one token rebinds its wrapper to whichever native method carries
            // that token.
            NativeMethodInfoPtr__ctor_Public_Void_Char_Encoding_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100703222);
            NativeMethodInfoPtr_get_State_Private_get_CsvState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100703223);
            NativeMethodInfoPtr_set_State_Private_set_Void_CsvState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100703224);
            NativeMethodInfoPtr_get_QuoteChar_Private_get_Char_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100703225);
            NativeMethodInfoPtr_get_TrailingWhitespaceCount_Private_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100703226);
            NativeMethodInfoPtr_set_TrailingWhitespaceCount_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100703227);
            NativeMethodInfoPtr_get_Decoder_Private_get_Decoder_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100703228);
            NativeMethodInfoPtr_get_HasCarriageReturn_Private_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100703229);
            NativeMethodInfoPtr_set_HasCarriageReturn_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100703230);
            NativeMethodInfoPtr_get_Separator_Private_get_Char_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100703231);
            NativeMethodInfoPtr_get_CharBuffer_Private_get_ArrayOf_Char_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100703232);
            NativeMethodInfoPtr_set_CharBuffer_Private_set_Void_ArrayOf_Char_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100703233);
            NativeMethodInfoPtr_get_ValueResult_Private_get_StringBuilder_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100703234);
            NativeMethodInfoPtr_set_ValueResult_Private_set_Void_StringBuilder_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100703235);
            NativeMethodInfoPtr_get_RowResult_Private_get_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100703236);
            NativeMethodInfoPtr_set_RowResult_Private_set_Void_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100703237);
            NativeMethodInfoPtr_get_RowsResult_Private_get_List_1_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100703238);
            NativeMethodInfoPtr_set_RowsResult_Private_set_Void_List_1_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100703239);
            // This entry's name records a signature of a byte array, two ints and a by-ref list of
            // string lists. It is resolved the same way as the others, so the handle is ready once
            // the static constructor finishes.
            NativeMethodInfoPtr_ParseBuffer_Public_Void_ArrayOf_Byte_Int32_Int32_byref_List_1_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100703240);
            NativeMethodInfoPtr_Flush_Public_Void_byref_List_1_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100703241);
            NativeMethodInfoPtr_ParseChar_Private_Void_Char_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100703242);
            NativeMethodInfoPtr_ReadPreValue_Private_Boolean_Char_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100703243);
            NativeMethodInfoPtr_ReadValue_Private_Boolean_Char_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100703244);
            NativeMethodInfoPtr_ReadQuotedValue_Private_Boolean_Char_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100703245);
            NativeMethodInfoPtr_ReadQuotedValueQuote_Private_Boolean_Char_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100703246);
            NativeMethodInfoPtr_ReadSeparator_Private_Boolean_Char_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100703247);
            NativeMethodInfoPtr_ReadLinebreak_Private_Boolean_Char_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100703248);
            NativeMethodInfoPtr_AddValueToRow_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100703249);
            NativeMethodInfoPtr_AddRowToResult_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100703250);
            NativeMethodInfoPtr_IsWhitespace_Private_Boolean_Char_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100703251);
        }

        /// <summary>
        /// Kept for older callers. It gives the same runtime type that
        /// Il2CppType.Of&lt;CsvParser&gt;() would give.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Turns the stored class pointer into a type handle, then into a runtime Type
                // object. This depends on the static constructor having already stored the
                // pointer.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CsvParser>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Wraps a native object that already exists at the given address; nothing is allocated on
        /// the native side. Every accessor below dereferences the pointer kept by the base class,
        /// so it must refer to a live CsvParser.
        /// </summary>
        public unsafe CsvParser(IntPtr value) : base(value)
        {
        }

        /// <summary>
        /// Reads and writes the State field directly in native memory and skips the native getter
        /// and setter. Because CsvState is a value type, a plain store is enough and no
        /// garbage-collector barrier is needed.
        /// </summary>
        public unsafe CsvState _State_k__BackingField
        {
            get
            {
                // The offset is queried on every access, not cached. For example, with a field
                // offset of 16, the read takes the CsvState stored 16 bytes past the object's base
                // address.
                return *(CsvState*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CsvParser.NativeFieldInfoPtr__State_k__BackingField));
            }
            set
            {
                *(CsvState*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CsvParser.NativeFieldInfoPtr__State_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Same direct-memory pattern as State, for a two-byte char field. A write takes effect at
        /// once for any native code that reads the field afterwards.
        /// </summary>
        public unsafe char _QuoteChar_k__BackingField
        {
            get
            {
                return *(char*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CsvParser.NativeFieldInfoPtr__QuoteChar_k__BackingField));
            }
            set
            {
                *(char*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CsvParser.NativeFieldInfoPtr__QuoteChar_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Direct int access. Nothing here clamps the value, so any int, negative included, can be
        /// written through the setter.
        /// </summary>
        public unsafe int _TrailingWhitespaceCount_k__BackingField
        {
            get
            {
                return *(int*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CsvParser.NativeFieldInfoPtr__TrailingWhitespaceCount_k__BackingField));
            }
            set
            {
                *(int*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CsvParser.NativeFieldInfoPtr__TrailingWhitespaceCount_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Reference-typed field. The getter reads a raw object pointer, and the setter must go
        /// through a write barrier instead of a plain store.
        /// </summary>
        public unsafe Decoder _Decoder_k__BackingField
        {
            get
            {
                IntPtr value = *(IntPtr*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CsvParser.NativeFieldInfoPtr__Decoder_k__BackingField));
                // A zero pointer maps to null. Otherwise each read builds a fresh wrapper, so two
                // reads of the same native decoder give managed objects that are not
                // reference-equal.
                return (value == IntPtr.Zero) ? null : new Decoder(value);
            }
            set
            {
                // Gets this object's native address to use as the base for the field slot address.
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field so the runtime's garbage
                // collector sees the new reference. Writing the pointer directly, as the
                // value-type setters do, would skip that. A null value is stored as a zero
                // pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(CsvParser.NativeFieldInfoPtr__Decoder_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct bool access at the field offset. It is read as a single byte, the size C# uses
        /// for bool in unmanaged memory.
        /// </summary>
        public unsafe bool _HasCarriageReturn_k__BackingField
        {
            get
            {
                return *(bool*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CsvParser.NativeFieldInfoPtr__HasCarriageReturn_k__BackingField));
            }
            set
            {
                *(bool*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CsvParser.NativeFieldInfoPtr__HasCarriageReturn_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Direct char access, laid out like the quote-character field above it.
        /// </summary>
        public unsafe char _Separator_k__BackingField
        {
            get
            {
                return *(char*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CsvParser.NativeFieldInfoPtr__Separator_k__BackingField));
            }
            set
            {
                *(char*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CsvParser.NativeFieldInfoPtr__Separator_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Direct access to the native char array reference. Reads wrap the raw array pointer in a
        /// new Il2CppStructArray each time; writes go through the write barrier.
        /// </summary>
        public unsafe Il2CppStructArray<char> _CharBuffer_k__BackingField
        {
            get
            {
                IntPtr value = *(IntPtr*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CsvParser.NativeFieldInfoPtr__CharBuffer_k__BackingField));
                // A null array in native memory comes back as null, so callers must check before
                // indexing.
                return (value == IntPtr.Zero) ? null : new Il2CppStructArray<char>(value);
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(CsvParser.NativeFieldInfoPtr__CharBuffer_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct access to the native StringBuilder reference, with the same null mapping and
        /// write barrier as the other reference fields.
        /// </summary>
        public unsafe Il2CppSystem.Text.StringBuilder _ValueResult_k__BackingField
        {
            get
            {
                IntPtr value = *(IntPtr*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CsvParser.NativeFieldInfoPtr__ValueResult_k__BackingField));
                return (value == IntPtr.Zero) ? null : new Il2CppSystem.Text.StringBuilder(value);
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(CsvParser.NativeFieldInfoPtr__ValueResult_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct access to the native list of strings. The wrapper returned shares the native
        /// list, so changes made through it are seen by native code.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<string> _RowResult_k__BackingField
        {
            get
            {
                IntPtr value = *(IntPtr*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CsvParser.NativeFieldInfoPtr__RowResult_k__BackingField));
                return (value == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<string>(value);
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(CsvParser.NativeFieldInfoPtr__RowResult_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct access to the outer list of string lists. Like the other list wrapper, it is a
        /// view over the same native list, not a separate copy.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<Il2CppSystem.Collections.Generic.List<string>> _RowsResult_k__BackingField
        {
            get
            {
                IntPtr value = *(IntPtr*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CsvParser.NativeFieldInfoPtr__RowsResult_k__BackingField));
                // The inner element type is written as the imported List<string>, which resolves
                // to the Il2CppSystem generic list through the using directive at the top.
                return (value == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<List<string>>(value);
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(CsvParser.NativeFieldInfoPtr__RowsResult_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Unlike the raw field accessor, this calls the native getter, so any logic in that getter
        /// runs. No setter is exposed here.
        /// </summary>
        public unsafe CsvState State
        {
            [CallerCount(9)]
            get
            {
                // The result is discarded. The call runs only for its check on this object's
                // native pointer, before the invoke below repeats it.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                // A null argument array fits a getter that takes no parameters. The ref variable
                // receives a pointer to any exception the native code throws, and stays zero on
                // success.
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(CsvParser.NativeMethodInfoPtr_get_State_Private_get_CsvState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                // Throws a managed exception if the native getter threw. Otherwise it returns and
                // the boxed result is used.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The runtime returns the CsvState boxed. il2cpp_object_unbox gives the address of
                // the value inside the box, and it is read as CsvState from there.
                return *(CsvState*)((IntPtr)IL2CPP.il2cpp_object_unbox(value));
            }
        }

        public unsafe char QuoteChar
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(CsvParser.NativeMethodInfoPtr_get_QuoteChar_Private_get_Char_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Same unboxing path as State, reading a char from the boxed result.
                return *(char*)((IntPtr)IL2CPP.il2cpp_object_unbox(value));
            }
        }

        public unsafe int TrailingWhitespaceCount
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(CsvParser.NativeMethodInfoPtr_get_TrailingWhitespaceCount_Private_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Unboxes the native getter's boxed int result.
                return *(int*)((IntPtr)IL2CPP.il2cpp_object_unbox(value));
            }
        }

        public unsafe Decoder Decoder
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(CsvParser.NativeMethodInfoPtr_get_Decoder_Private_get_Decoder_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Reference results are not boxed: the returned pointer is the object itself and
                // is wrapped directly, with zero becoming null.
                return (value == IntPtr.Zero) ? null : new Decoder(value);
            }
        }

        public unsafe bool HasCarriageReturn
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(CsvParser.NativeMethodInfoPtr_get_HasCarriageReturn_Private_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Unboxes a bool result from the native getter.
                return *(bool*)((IntPtr)IL2CPP.il2cpp_object_unbox(value));
            }
        }

        public unsafe char Separator
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(CsvParser.NativeMethodInfoPtr_get_Separator_Private_get_Char_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Same char unboxing as QuoteChar, here for the separator getter.
                return *(char*)((IntPtr)IL2CPP.il2cpp_object_unbox(value));
            }
        }

        /// <summary>
        /// Getter and setter both go through the native accessors, so any checks in them apply,
        /// unlike with the underscore-prefixed field property.
        /// </summary>
        public unsafe Il2CppStructArray<char> CharBuffer
        {
            [CallerCount(18)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(CsvParser.NativeMethodInfoPtr_get_CharBuffer_Private_get_ArrayOf_Char_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return (value == IntPtr.Zero) ? null : new Il2CppStructArray<char>(value);
            }
            [CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                // Converts the managed wrapper to its native pointer; a null value becomes a zero
                // pointer.
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtr(value);
                // The argument array is the address of that one local, so the native setter
                // receives a single object-pointer argument. The local must stay in scope until
                // the invoke returns, which it does here.
                IL2CPP.il2cpp_runtime_invoke(CsvParser.NativeMethodInfoPtr_set_CharBuffer_Private_set_Void_ArrayOf_Char_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&pointer, ref intPtr);
                // Checked after the call, so a native exception thrown by the setter surfaces
                // here, not later.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Native-accessor version of the StringBuilder field. Each get wraps the returned pointer
        /// in a new managed object.
        /// </summary>
        public unsafe Il2CppSystem.Text.StringBuilder ValueResult
        {
            [CallerCount(6)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(CsvParser.NativeMethodInfoPtr_get_ValueResult_Private_get_StringBuilder_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return (value == IntPtr.Zero) ? null : new Il2CppSystem.Text.StringBuilder(value);
            }
            [CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtr(value);
                // Passes the StringBuilder's native pointer as the setter's single argument, using
                // the same local-address pattern as CharBuffer.
                IL2CPP.il2cpp_runtime_invoke(CsvParser.NativeMethodInfoPtr_set_ValueResult_Private_set_Void_StringBuilder_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&pointer, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Native-accessor version of the current-row list. Null maps to a zero pointer in both
        /// directions.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<string> RowResult
        {
            [CallerCount(1)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(CsvParser.NativeMethodInfoPtr_get_RowResult_Private_get_List_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return (value == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<string>(value);
            }
            [CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtr(value);
                // Single-argument invoke, matching the CharBuffer and ValueResult setters.
                IL2CPP.il2cpp_runtime_invoke(CsvParser.NativeMethodInfoPtr_set_RowResult_Private_set_Void_List_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&pointer, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Native-accessor version of the list of rows. The getter returns a wrapper over the
        /// native list itself, not a copy.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<Il2CppSystem.Collections.Generic.List<string>> RowsResult
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(CsvParser.NativeMethodInfoPtr_get_RowsResult_Private_get_List_1_List_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return (value == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<List<string>>(value);
            }
            [CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtr(value);
                // Hands the native setter a pointer to the list, or zero for null.
                IL2CPP.il2cpp_runtime_invoke(CsvParser.NativeMethodInfoPtr_set_RowsResult_Private_set_Void_List_1_List_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&pointer, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Calls the native method with no arguments and no return value. Its only effect is
        /// whatever it changes in the object's native fields, which can be seen afterwards through
        /// the properties above.
        /// </summary>
        [CachedScanResults(RefRangeStart = 3110758, RefRangeEnd = 3110762, XrefRangeStart = 3110748, XrefRangeEnd = 3110758, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(4)]
        public unsafe void AddValueToRow()
        {
            // Checks this object's native pointer before the invoke; the result is not used.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(CsvParser.NativeMethodInfoPtr_AddValueToRow_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            // If the native method threw, the exception is raised here and any partial changes it
            // made to native state stay in place.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Invoked exactly like AddValueToRow, with no arguments and no result; the exception check
        /// follows the call.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 3110773, RefRangeEnd = 3110776, XrefRangeStart = 3110762, XrefRangeEnd = 3110773, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void AddRowToResult()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            // Calls through the handle resolved in the static constructor. Its effect shows up
            // only in the object's native fields.
            IL2CPP.il2cpp_runtime_invoke(CsvParser.NativeMethodInfoPtr_AddRowToResult_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Field handles like this one are set once in the static constructor and only read
        /// afterwards. The raw accessors pass each handle to il2cpp_field_get_offset on every
        /// access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__State_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__QuoteChar_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__TrailingWhitespaceCount_k__BackingField;

        /// <summary>
        /// Used by both the raw getter and the write-barrier setter of the Decoder field.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__Decoder_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__HasCarriageReturn_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__Separator_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__CharBuffer_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__ValueResult_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__RowResult_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__RowsResult_k__BackingField;

        /// <summary>
        /// Method handles like this one are looked up once by token in the static constructor and
        /// passed to il2cpp_runtime_invoke by the wrappers that use them.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Char_Encoding_0;

        /// <summary>
        /// Handle for the native State getter, the only State accessor invoked through the runtime
        /// in this class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_State_Private_get_CsvState_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_State_Private_set_Void_CsvState_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_QuoteChar_Private_get_Char_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_TrailingWhitespaceCount_Private_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_TrailingWhitespaceCount_Private_set_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Decoder_Private_get_Decoder_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_HasCarriageReturn_Private_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_HasCarriageReturn_Private_set_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Separator_Private_get_Char_0;

        /// <summary>
        /// Used by the CharBuffer getter. The setter uses the separate handle declared just below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_CharBuffer_Private_get_ArrayOf_Char_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_CharBuffer_Private_set_Void_ArrayOf_Char_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_ValueResult_Private_get_StringBuilder_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_ValueResult_Private_set_Void_StringBuilder_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_RowResult_Private_get_List_1_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_RowResult_Private_set_Void_List_1_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_RowsResult_Private_get_List_1_List_1_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_RowsResult_Private_set_Void_List_1_List_1_String_0;

        /// <summary>
        /// Holds the handle resolved for the ParseBuffer entry. Like every handle here, it is fixed
        /// for the life of the process.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ParseBuffer_Public_Void_ArrayOf_Byte_Int32_Int32_byref_List_1_List_1_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_Flush_Public_Void_byref_List_1_List_1_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_ParseChar_Private_Void_Char_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_ReadPreValue_Private_Boolean_Char_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_ReadValue_Private_Boolean_Char_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_ReadQuotedValue_Private_Boolean_Char_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_ReadQuotedValueQuote_Private_Boolean_Char_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_ReadSeparator_Private_Boolean_Char_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_ReadLinebreak_Private_Boolean_Char_Int32_0;

        /// <summary>
        /// Handle behind AddValueToRow; a wrong token in the static constructor would send that
        /// call to a different native method.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_AddValueToRow_Private_Void_0;

        /// <summary>
        /// Handle behind AddRowToResult, resolved one token after AddValueToRow's.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_AddRowToResult_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_IsWhitespace_Private_Boolean_Char_0;
    }
}
