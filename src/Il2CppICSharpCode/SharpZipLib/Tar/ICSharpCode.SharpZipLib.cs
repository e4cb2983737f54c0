/*
 * Lets managed code drive a TarOutputStream object that lives in the IL2CPP runtime, through the
 * Il2CppSystem.IO.Stream shape. The static constructor runs first and resolves the native class
 * pointer, the field handles by name and the method handles by metadata token. Every wrapper
 * member below depends on those handles. Method and property wrappers pack any arguments into a
 * pointer array, call il2cpp_runtime_invoke on the native object, rethrow any reported native
 * exception and unbox value results. The lower-case field properties skip that call path and read
 * or write the object's memory directly at the offset the runtime reports for each field.
 */
using System;
using UnhollowerBaseLib;

namespace Il2CppICSharpCode.SharpZipLib.Tar
{
    /// <summary>
    /// Instance data lives in the native object, not in this wrapper, so every read goes to the
    /// runtime and sees any change made on the native side.
    /// </summary>
    public class TarOutputStream : Il2CppSystem.IO.Stream
    {
        /// <summary>
        /// Allocation and construction are two separate steps. il2cpp_object_new makes an instance
        /// of the resolved class, and the pointer constructor wraps it. The body then runs the
        /// native one-argument constructor on that instance, so the object exists before its native
        /// constructor has run.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3104153, XrefRangeEnd = 3104154, MetadataInitTokenRva = 0u, MetadataInitFlagRva = 0u)]
        public unsafe TarOutputStream(Il2CppSystem.IO.Stream outputStream) : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<TarOutputStream>.NativeClassPtr))
        {
            IntPtr __exception = default(IntPtr);
            // The stack array is sized to the argument count, here one; each slot holds a raw
            // object pointer.
            IntPtr* __args = stackalloc IntPtr[1];
            // The argument uses the plain pointer conversion, not the NotNull variant used for
            // this, so the wrapper does not insist on a non-null argument itself.
            __args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(outputStream);
            // The constructor handle is invoked directly, without a virtual lookup, because a
            // constructor always belongs to the exact class being built; __exception is filled if
            // the native code throws.
            IntPtr ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Stream_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
            // Must follow the invoke, so a failure inside the native constructor becomes a managed
            // exception at this point.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        /// <summary>
        /// Reads the native owner flag by calling its getter handle non-virtually, not through a
        /// virtual lookup.
        /// </summary>
        public unsafe bool IsStreamOwner
        {
            [UnhollowerBaseLib.Attributes.CallerCount(0)]

            get
            {
                // The result is discarded; only the not-null conversion's check on this wrapper
                // matters before the call is made.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                
                IntPtr __exception = default(IntPtr);
                // The getter takes no arguments, so the argument array stays null.
                IntPtr* __args = default;
                IntPtr ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsStreamOwner_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
                // il2cpp_runtime_invoke returns value types boxed; il2cpp_object_unbox gives a
                // pointer to the raw bool inside the box, which is then dereferenced.
                return *(bool*)(IntPtr)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(ret);
            }
        }
        
        /// <summary>
        /// Unlike IsStreamOwner, this virtual stream member finds the override for the object's
        /// actual native class before invoking it.
        /// </summary>
        public unsafe bool CanRead
        {
            [UnhollowerBaseLib.Attributes.CallerCount(0)]
            [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3104176, XrefRangeEnd = 3104177, MetadataInitTokenRva = 0u, MetadataInitFlagRva = 0u)]

            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                
                IntPtr __exception = default(IntPtr);
                IntPtr* __args = default;
                // il2cpp_object_get_virtual_method maps the base-declared handle to the
                // implementation of this object's class, so an override on a native subclass runs
                // instead of this class's version.
                IntPtr ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_CanRead_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
                return *(bool*)(IntPtr)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Uses the same virtual dispatch and boxed-bool unboxing as CanRead.
        /// </summary>
        public unsafe bool CanSeek
        {
            [UnhollowerBaseLib.Attributes.CallerCount(2)]

            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                
                IntPtr __exception = default(IntPtr);
                IntPtr* __args = default;
                IntPtr ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_CanSeek_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
                return *(bool*)(IntPtr)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(ret);
            }
        }
        
        /// <summary>
        /// Uses the same virtual dispatch as CanRead; the answer comes entirely from native code.
        /// </summary>
        public unsafe bool CanWrite
        {
            [UnhollowerBaseLib.Attributes.CallerCount(0)]

            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                
                IntPtr __exception = default(IntPtr);
                IntPtr* __args = default;
                IntPtr ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_CanWrite_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
                return *(bool*)(IntPtr)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Length is unboxed as a long, an eight-byte value, so the pointer cast must stay long to
        /// match the boxed native type.
        /// </summary>
        public unsafe long Length
        {
            [UnhollowerBaseLib.Attributes.CallerCount(0)]

            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                
                IntPtr __exception = default(IntPtr);
                IntPtr* __args = default;
                IntPtr ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Length_Public_Virtual_get_Int64_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
                // Reading the box with a narrower type would return only part of the native value.
                return *(long*)(IntPtr)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(ret);
            }
        }
        
        /// <summary>
        /// Only the getter is wrapped, with virtual dispatch; the result is unboxed as a long like
        /// Length.
        /// </summary>
        public unsafe long Position
        {
            [UnhollowerBaseLib.Attributes.CallerCount(0)]

            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                
                IntPtr __exception = default(IntPtr);
                IntPtr* __args = default;
                IntPtr ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Position_Public_Virtual_get_Int64_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
                return *(long*)(IntPtr)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Forwards to the native virtual ReadByte and returns its int result unboxed; any value
        /// the native override chooses is passed through unchanged.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3104180, XrefRangeEnd = 3104181, MetadataInitTokenRva = 0u, MetadataInitFlagRva = 0u)]
        public unsafe int ReadByte()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            IntPtr __exception = default(IntPtr);
            IntPtr* __args = default;
            IntPtr ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ReadByte_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
            return *(int*)(IntPtr)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>
        /// With virtual dispatch, the flush runs whichever override the native object's class
        /// defines; there is no return value, so only the exception check follows.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3104182, XrefRangeEnd = 3104183, MetadataInitTokenRva = 0u, MetadataInitFlagRva = 0u)]
        public unsafe void Flush()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            IntPtr __exception = default(IntPtr);
            IntPtr* __args = default;
            IntPtr ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Flush_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Calls the native Finish handle non-virtually, unlike Flush. Any native exception is
        /// rethrown by the check after the call.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3104183, XrefRangeEnd = 3104188, MetadataInitTokenRva = 0u, MetadataInitFlagRva = 0u)]
        public unsafe void Finish()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            IntPtr __exception = default(IntPtr);
            IntPtr* __args = default;
            // There is no result to unbox; the invoke is made only for its effect on the native
            // object.
            IntPtr ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Finish_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        /// <summary>
        /// Reads an int through its own getter handle; GetRecordSize below invokes a separate
        /// native method, so the two can be kept apart on the native side.
        /// </summary>
        public unsafe int RecordSize
        {
            [UnhollowerBaseLib.Attributes.CallerCount(0)]

            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                
                IntPtr __exception = default(IntPtr);
                IntPtr* __args = default;
                IntPtr ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RecordSize_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
                // The boxed result is unboxed as a four-byte int.
                return *(int*)(IntPtr)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Invokes the native GetRecordSize handle directly and unboxes its int result the same way
        /// as RecordSize.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe int GetRecordSize()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            IntPtr __exception = default(IntPtr);
            IntPtr* __args = default;
            IntPtr ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRecordSize_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
            return *(int*)(IntPtr)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(ret);
        }
        
        /// <summary>
        /// The handle refers to a private native getter; because the call goes through the method
        /// handle, this public wrapper can still reach it.
        /// </summary>
        public unsafe bool IsEntryOpen
        {
            [UnhollowerBaseLib.Attributes.CallerCount(0)]

            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                
                IntPtr __exception = default(IntPtr);
                IntPtr* __args = default;
                IntPtr ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsEntryOpen_Private_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
                return *(bool*)(IntPtr)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Sends a single TarEntry to the native object, non-virtually, and returns nothing; any
        /// effect is on the native stream's state.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3104193, XrefRangeEnd = 3104221, MetadataInitTokenRva = 0u, MetadataInitFlagRva = 0u)]
        public unsafe void PutNextEntry(TarEntry entry)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            IntPtr __exception = default(IntPtr);
            IntPtr* __args = stackalloc IntPtr[1];
            // The entry's wrapper is turned into its native object pointer and placed in the
            // one-slot argument array.
            __args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(entry);
            IntPtr ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PutNextEntry_Public_Void_TarEntry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// A parameterless native call with no result; only the exception check follows it.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(3)]
        [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 3104223, RefRangeEnd = 3104226, XrefRangeStart = 3104221, XrefRangeEnd = 3104223, MetadataInitTokenRva = 0u, MetadataInitFlagRva = 0u)]
        public unsafe void CloseEntry()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            IntPtr __exception = default(IntPtr);
            IntPtr* __args = default;
            IntPtr ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CloseEntry_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// The handle is for a private native method, reached here through its handle; it takes no
        /// arguments and returns nothing.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3104234, XrefRangeEnd = 3104238, MetadataInitTokenRva = 0u, MetadataInitFlagRva = 0u)]
        public unsafe void WriteEofBlock()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            IntPtr __exception = default(IntPtr);
            IntPtr* __args = default;
            IntPtr ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteEofBlock_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        /// <summary>
        /// Field handles are filled by name in the static constructor; the instance properties at
        /// the end turn each one into a byte offset inside the native object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_currBytes;
        
        private static readonly IntPtr NativeFieldInfoPtr_assemblyBufferLength;
        
        private static readonly IntPtr NativeFieldInfoPtr_isClosed;
        
        private static readonly IntPtr NativeFieldInfoPtr_currSize;
        
        private static readonly IntPtr NativeFieldInfoPtr_blockBuffer;
        
        private static readonly IntPtr NativeFieldInfoPtr_assemblyBuffer;
        
        private static readonly IntPtr NativeFieldInfoPtr_buffer;
        
        private static readonly IntPtr NativeFieldInfoPtr_outputStream;

        /// <summary>
        /// Method handles are filled by metadata token in the static constructor; each wrapper
        /// passes its handle to il2cpp_runtime_invoke, directly or after a virtual lookup.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Stream_0;

        /// <summary>
        /// Shares its name with the one-argument constructor; the two are told apart only by their
        /// tokens.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Stream_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_IsStreamOwner_Public_get_Boolean_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_set_IsStreamOwner_Public_set_Void_Boolean_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_CanRead_Public_Virtual_get_Boolean_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_CanSeek_Public_Virtual_get_Boolean_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_CanWrite_Public_Virtual_get_Boolean_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_Length_Public_Virtual_get_Int64_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_Position_Public_Virtual_get_Int64_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_set_Position_Public_Virtual_set_Void_Int64_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Seek_Public_Virtual_Int64_Int64_SeekOrigin_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_SetLength_Public_Virtual_Void_Int64_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_ReadByte_Public_Virtual_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Read_Public_Virtual_Int32_ArrayOf_Byte_Int32_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Flush_Public_Virtual_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Finish_Public_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Dispose_Protected_Virtual_Void_Boolean_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_RecordSize_Public_get_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_GetRecordSize_Public_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_IsEntryOpen_Private_get_Boolean_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_PutNextEntry_Public_Void_TarEntry_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_CloseEntry_Public_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_WriteByte_Public_Virtual_Void_Byte_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Write_Public_Virtual_Void_ArrayOf_Byte_Int32_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_WriteEofBlock_Private_Void_0;
        
        /// <summary>
        /// Runs once, before the type is first used. The order is fixed: the class pointer is
        /// stored first because every later lookup takes it, and il2cpp_runtime_class_init runs the
        /// native class's static setup before any field or method is used.
        /// </summary>
        static TarOutputStream()
        {
            // Finds the class by assembly file, namespace and class name. Storing it in
            // Il2CppClassPointerStore lets the public constructor read it when it calls
            // il2cpp_object_new.
            UnhollowerBaseLib.Il2CppClassPointerStore<TarOutputStream>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "ICSharpCode.SharpZipLib.Tar", "TarOutputStream");
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<TarOutputStream>.NativeClassPtr);
            // Field lookup is by exact name, so each string must match a field name in the native
            // class for its accessor to find the right offset.
            NativeFieldInfoPtr_currBytes = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<TarOutputStream>.NativeClassPtr, "currBytes");
            NativeFieldInfoPtr_assemblyBufferLength = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<TarOutputStream>.NativeClassPtr, "assemblyBufferLength");
            NativeFieldInfoPtr_isClosed = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<TarOutputStream>.NativeClassPtr, "isClosed");
            NativeFieldInfoPtr_currSize = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<TarOutputStream>.NativeClassPtr, "currSize");
            NativeFieldInfoPtr_blockBuffer = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<TarOutputStream>.NativeClassPtr, "blockBuffer");
            NativeFieldInfoPtr_assemblyBuffer = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<TarOutputStream>.NativeClassPtr, "assemblyBuffer");
            NativeFieldInfoPtr_buffer = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<TarOutputStream>.NativeClassPtr, "buffer");
            NativeFieldInfoPtr_outputStream = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<TarOutputStream>.NativeClassPtr, "outputStream");
            // Methods are resolved by metadata token rather than by name, which tells the two
            // same-named constructors apart.
            NativeMethodInfoPtr__ctor_Public_Void_Stream_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<TarOutputStream>.NativeClassPtr, 100702192);
            NativeMethodInfoPtr__ctor_Public_Void_Stream_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<TarOutputStream>.NativeClassPtr, 100702193);
            NativeMethodInfoPtr_get_IsStreamOwner_Public_get_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<TarOutputStream>.NativeClassPtr, 100702194);
            NativeMethodInfoPtr_set_IsStreamOwner_Public_set_Void_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<TarOutputStream>.NativeClassPtr, 100702195);
            NativeMethodInfoPtr_get_CanRead_Public_Virtual_get_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<TarOutputStream>.NativeClassPtr, 100702196);
            NativeMethodInfoPtr_get_CanSeek_Public_Virtual_get_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<TarOutputStream>.NativeClassPtr, 100702197);
            NativeMethodInfoPtr_get_CanWrite_Public_Virtual_get_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<TarOutputStream>.NativeClassPtr, 100702198);
            NativeMethodInfoPtr_get_Length_Public_Virtual_get_Int64_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<TarOutputStream>.NativeClassPtr, 100702199);
            NativeMethodInfoPtr_get_Position_Public_Virtual_get_Int64_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<TarOutputStream>.NativeClassPtr, 100702200);
            NativeMethodInfoPtr_set_Position_Public_Virtual_set_Void_Int64_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<TarOutputStream>.NativeClassPtr, 100702201);
            NativeMethodInfoPtr_Seek_Public_Virtual_Int64_Int64_SeekOrigin_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<TarOutputStream>.NativeClassPtr, 100702202);
            NativeMethodInfoPtr_SetLength_Public_Virtual_Void_Int64_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<TarOutputStream>.NativeClassPtr, 100702203);
            NativeMethodInfoPtr_ReadByte_Public_Virtual_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<TarOutputStream>.NativeClassPtr, 100702204);
            NativeMethodInfoPtr_Read_Public_Virtual_Int32_ArrayOf_Byte_Int32_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<TarOutputStream>.NativeClassPtr, 100702205);
            NativeMethodInfoPtr_Flush_Public_Virtual_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<TarOutputStream>.NativeClassPtr, 100702206);
            NativeMethodInfoPtr_Finish_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<TarOutputStream>.NativeClassPtr, 100702207);
            NativeMethodInfoPtr_Dispose_Protected_Virtual_Void_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<TarOutputStream>.NativeClassPtr, 100702208);
            NativeMethodInfoPtr_get_RecordSize_Public_get_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<TarOutputStream>.NativeClassPtr, 100702209);
            NativeMethodInfoPtr_GetRecordSize_Public_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<TarOutputStream>.NativeClassPtr, 100702210);
            NativeMethodInfoPtr_get_IsEntryOpen_Private_get_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<TarOutputStream>.NativeClassPtr, 100702211);
            NativeMethodInfoPtr_PutNextEntry_Public_Void_TarEntry_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<TarOutputStream>.NativeClassPtr, 100702212);
            NativeMethodInfoPtr_CloseEntry_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<TarOutputStream>.NativeClassPtr, 100702213);
            NativeMethodInfoPtr_WriteByte_Public_Virtual_Void_Byte_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<TarOutputStream>.NativeClassPtr, 100702214);
            NativeMethodInfoPtr_Write_Public_Virtual_Void_ArrayOf_Byte_Int32_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<TarOutputStream>.NativeClassPtr, 100702215);
            NativeMethodInfoPtr_WriteEofBlock_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<TarOutputStream>.NativeClassPtr, 100702216);
        }
        
        
        /// <summary>
        /// Wraps an existing native object pointer without allocating anything or running a
        /// constructor. The public constructor chains here after il2cpp_object_new, and the
        /// reference-field getters wrap their objects the same way.
        /// </summary>
        public TarOutputStream(IntPtr ptr) : base(ptr) {}
        
        /// <summary>
        /// Builds an Il2CppSystem.Type from the stored class pointer each time it is read; the
        /// attribute points callers to Il2CppType.Of instead.
        /// </summary>
        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<TarOutputStream>.NativeClassPtr));
            }
        }
        /// <summary>
        /// The field accessors read and write native memory directly, with no runtime call, no
        /// virtual dispatch and no exception check. The C# type must match the native field's
        /// width, here eight bytes for a long.
        /// </summary>
        public unsafe long currBytes
        {
            get
            {
                // The address is the object's base plus the field's offset; for example, if the
                // object is at base B and the reported offset is 24, the long is read from B+24.
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currBytes));
                return *(long*)fieldPtr;
            }
            set
            {
                // A plain store is enough for a value-type field, because it holds no reference
                // the garbage collector has to track.
                long* valuePtr = (long*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currBytes));
                *valuePtr = value;
            }
        }
        
        /// <summary>
        /// Read and written as a four-byte int at the field's offset, in the same way as currBytes.
        /// </summary>
        public unsafe int assemblyBufferLength
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_assemblyBufferLength));
                return *(int*)fieldPtr;
            }
            set
            {
                int* valuePtr = (int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_assemblyBufferLength));
                *valuePtr = value;
            }
        }
        
        /// <summary>
        /// Read and written as a single-byte bool; writing it changes the native object's state
        /// directly, with no method call involved.
        /// </summary>
        public unsafe bool isClosed
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isClosed));
                return *(bool*)fieldPtr;
            }
            set
            {
                bool* valuePtr = (bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isClosed));
                *valuePtr = value;
            }
        }
        
        /// <summary>
        /// Read and written as an eight-byte long at its own offset, in the same way as currBytes.
        /// </summary>
        public unsafe long currSize
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currSize));
                return *(long*)fieldPtr;
            }
            set
            {
                long* valuePtr = (long*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currSize));
                *valuePtr = value;
            }
        }
        
        /// <summary>
        /// A reference field stores an object pointer. A zero pointer reads back as null; otherwise
        /// a new wrapper is built on every read, so two reads give separate wrapper objects over
        /// the same native array.
        /// </summary>
        public unsafe UnhollowerBaseLib.Il2CppStructArray<byte> blockBuffer
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blockBuffer));
                IntPtr objectPointer = *(IntPtr*)fieldPtr;
                return objectPointer == IntPtr.Zero ? null : new UnhollowerBaseLib.Il2CppStructArray<byte>(objectPointer);
            }
            set
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field instead of a plain pointer
                // write, so the garbage collector is told about the new reference held by this
                // object.
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blockBuffer)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Uses the same null check on read and write barrier on store as blockBuffer.
        /// </summary>
        public unsafe UnhollowerBaseLib.Il2CppStructArray<byte> assemblyBuffer
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_assemblyBuffer));
                IntPtr objectPointer = *(IntPtr*)fieldPtr;
                return objectPointer == IntPtr.Zero ? null : new UnhollowerBaseLib.Il2CppStructArray<byte>(objectPointer);
            }
            set
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_assemblyBuffer)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// The stored pointer is wrapped as a TarBuffer; a zero pointer gives null.
        /// </summary>
        public unsafe TarBuffer buffer
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buffer));
                IntPtr objectPointer = *(IntPtr*)fieldPtr;
                return objectPointer == IntPtr.Zero ? null : new TarBuffer(objectPointer);
            }
            set
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write barrier is needed here too, because a TarBuffer is a reference held by
                // the native object.
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buffer)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// The getter always wraps the pointer as the base Il2CppSystem.IO.Stream, so the returned
        /// wrapper's type is the base stream even when the native object is a subclass.
        /// </summary>
        public unsafe Il2CppSystem.IO.Stream outputStream
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_outputStream));
                IntPtr objectPointer = *(IntPtr*)fieldPtr;
                return objectPointer == IntPtr.Zero ? null : new Il2CppSystem.IO.Stream(objectPointer);
            }
            set
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A null value is converted to a pointer and stored through the same write barrier
                // as any other reference.
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_outputStream)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
