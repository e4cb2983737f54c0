/*
 * Lets managed code read and write a CompoundDirectoryEntry object that lives in the IL2CPP
 * runtime by forwarding every access to native code. The static constructor runs before any other
 * member and resolves the native class, one field handle per auto-property backing field, and one
 * method handle per accessor and the constructor. Every other member depends on those handles.
 * Public properties call the native accessors through il2cpp_runtime_invoke, turn any pending
 * native exception into a managed one, and unbox value results. The _..._k__BackingField
 * properties skip those methods and read or write the field memory directly at its runtime offset.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
namespace ExcelDataReader.Core.CompoundFormat
{
    /// <summary>
    /// Holds no managed fields of its own beyond static handles. The wrapped native pointer is
    /// passed to the base Il2CppSystem.Object, and every member fetches it again on each call, so
    /// the wrapper never caches any entry data.
    /// </summary>
    public class CompoundDirectoryEntry : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handle, set once in the static constructor. The matching _..._k__BackingField
        /// property uses it only to ask the runtime for the field's byte offset inside the native
        /// object. The other field handles below follow the same pattern, one per backing field.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__EntryName_k__BackingField;
        
        private static readonly IntPtr NativeFieldInfoPtr__EntryType_k__BackingField;
        
        private static readonly IntPtr NativeFieldInfoPtr__EntryColor_k__BackingField;
        
        private static readonly IntPtr NativeFieldInfoPtr__LeftSiblingSid_k__BackingField;
        
        private static readonly IntPtr NativeFieldInfoPtr__RightSiblingSid_k__BackingField;
        
        private static readonly IntPtr NativeFieldInfoPtr__ChildSid_k__BackingField;
        
        private static readonly IntPtr NativeFieldInfoPtr__ClassId_k__BackingField;
        
        private static readonly IntPtr NativeFieldInfoPtr__UserFlags_k__BackingField;
        
        private static readonly IntPtr NativeFieldInfoPtr__CreationTime_k__BackingField;
        
        private static readonly IntPtr NativeFieldInfoPtr__LastWriteTime_k__BackingField;
        
        private static readonly IntPtr NativeFieldInfoPtr__StreamFirstSector_k__BackingField;
        
        private static readonly IntPtr NativeFieldInfoPtr__StreamSize_k__BackingField;
        
        private static readonly IntPtr NativeFieldInfoPtr__IsEntryMiniStream_k__BackingField;
        
        private static readonly IntPtr NativeFieldInfoPtr__PropType_k__BackingField;
        
        /// <summary>
        /// Method handles for the native accessors, each looked up in the static constructor. A
        /// public property passes its handle to il2cpp_runtime_invoke to say which native method to
        /// run on this instance.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_EntryName_Public_get_String_0;
        
        /// <summary>
        /// Used by the EntryName setter, which passes a native string as the single argument.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_set_EntryName_Public_set_Void_String_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_EntryType_Public_get_STGTY_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_set_EntryType_Public_set_Void_STGTY_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_EntryColor_Public_get_DECOLOR_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_set_EntryColor_Public_set_Void_DECOLOR_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_LeftSiblingSid_Public_get_UInt32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_set_LeftSiblingSid_Public_set_Void_UInt32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_RightSiblingSid_Public_get_UInt32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_set_RightSiblingSid_Public_set_Void_UInt32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_ChildSid_Public_get_UInt32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_set_ChildSid_Public_set_Void_UInt32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_ClassId_Public_get_Guid_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_set_ClassId_Public_set_Void_Guid_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_UserFlags_Public_get_UInt32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_set_UserFlags_Public_set_Void_UInt32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_CreationTime_Public_get_DateTime_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_set_CreationTime_Public_set_Void_DateTime_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_LastWriteTime_Public_get_DateTime_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_set_LastWriteTime_Public_set_Void_DateTime_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_StreamFirstSector_Public_get_UInt32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_set_StreamFirstSector_Public_set_Void_UInt32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_StreamSize_Public_get_UInt32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_set_StreamSize_Public_set_Void_UInt32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_IsEntryMiniStream_Public_get_Boolean_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_set_IsEntryMiniStream_Public_set_Void_Boolean_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_PropType_Public_get_UInt32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_set_PropType_Public_set_Void_UInt32_0;
        
        /// <summary>
        /// Handle of the native parameterless constructor. The public constructor invokes it on the
        /// freshly allocated object.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// Reads and writes the entry name through the native accessors, converting between managed
        /// and native strings on every call. Nothing is kept on the managed side, so each read
        /// reflects the native object's current value.
        /// </summary>
        public unsafe System.String EntryName
        {
            [CallerCount(9)]
            get
            {
                // The result is discarded. The call runs only for its check on the wrapped
                // pointer, before any native work starts.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Receives the pointer to any exception the native getter throws; it stays zero
                // when the call completes normally.
                var __0 = (IntPtr)0;
                // A getter takes no arguments, so no argument array is built and a null pointer is
                // passed.
                IntPtr* __1 = null;
                // Runs the native getter on this instance. For a string result the return value is
                // the native string object pointer itself.
                var __result = IL2CPP.il2cpp_runtime_invoke(CompoundDirectoryEntry.NativeMethodInfoPtr_get_EntryName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __1, ref __0);
                // Must come before the result is used. If the native getter threw, __result is not
                // a meaningful value and a managed exception is raised instead.
                Il2CppException.RaiseExceptionIfNecessary(__0);
                // Copies the native string's contents into a managed string for the caller.
                return IL2CPP.Il2CppStringToManaged(__result);
            }
            [CallerCount(1)]
            set
            {
                // Result again discarded; it checks the wrapped pointer before the argument is
                // converted.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __0 = (IntPtr)0;
                // One-slot argument array on the stack. It holds what the runtime reads as the
                // setter's argument and is valid only until this setter returns.
                IntPtr* __1 = stackalloc IntPtr[1];
                *__1 = IL2CPP.ManagedStringToIl2Cpp(value);
                // Invokes the native setter. Its return pointer carries nothing, because the
                // setter returns void.
                var __result = IL2CPP.il2cpp_runtime_invoke(CompoundDirectoryEntry.NativeMethodInfoPtr_set_EntryName_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __1, ref __0);
                // Turns an exception thrown by the native setter into a managed exception;
                // otherwise the write has taken effect.
                Il2CppException.RaiseExceptionIfNecessary(__0);
            }
        }
        
        /// <summary>
        /// Exposes only a getter. Code that needs to change the type can write
        /// _EntryType_k__BackingField, which bypasses the native setter entirely.
        /// </summary>
        public unsafe STGTY EntryType
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __0 = (IntPtr)0;
                IntPtr* __1 = null;
                var __result = IL2CPP.il2cpp_runtime_invoke(CompoundDirectoryEntry.NativeMethodInfoPtr_get_EntryType_Public_get_STGTY_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __1, ref __0);
                Il2CppException.RaiseExceptionIfNecessary(__0);
                // il2cpp_runtime_invoke returns value-type results boxed. il2cpp_object_unbox
                // yields a pointer to the boxed data, and the dereference copies out the STGTY.
                // This relies on the managed STGTY having the same size as the native enum.
                return *(STGTY*) (IntPtr) IL2CPP.il2cpp_object_unbox(__result);
            }
        }
        
        /// <summary>
        /// Reads the DECOLOR value with the same steps as EntryType: check the pointer, invoke the
        /// getter, raise any exception, then unbox.
        /// </summary>
        public unsafe DECOLOR EntryColor
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __0 = (IntPtr)0;
                IntPtr* __1 = null;
                var __result = IL2CPP.il2cpp_runtime_invoke(CompoundDirectoryEntry.NativeMethodInfoPtr_get_EntryColor_Public_get_DECOLOR_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __1, ref __0);
                Il2CppException.RaiseExceptionIfNecessary(__0);
                // The value is copied out of the box, so later changes to the native entry do not
                // affect the returned enum.
                return *(DECOLOR*) (IntPtr) IL2CPP.il2cpp_object_unbox(__result);
            }
        }
        
        /// <summary>
        /// Returns the UInt32 reported by the native getter unchanged. No value is treated
        /// specially here.
        /// </summary>
        public unsafe UInt32 LeftSiblingSid
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __0 = (IntPtr)0;
                IntPtr* __1 = null;
                var __result = IL2CPP.il2cpp_runtime_invoke(CompoundDirectoryEntry.NativeMethodInfoPtr_get_LeftSiblingSid_Public_get_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __1, ref __0);
                Il2CppException.RaiseExceptionIfNecessary(__0);
                // A UInt32 result arrives boxed like any value type, and four bytes are read from
                // the unboxed data pointer.
                return *(UInt32*) (IntPtr) IL2CPP.il2cpp_object_unbox(__result);
            }
        }
        
        /// <summary>
        /// Same invoke-and-unbox path as LeftSiblingSid, using the right-sibling getter handle.
        /// </summary>
        public unsafe UInt32 RightSiblingSid
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __0 = (IntPtr)0;
                IntPtr* __1 = null;
                var __result = IL2CPP.il2cpp_runtime_invoke(CompoundDirectoryEntry.NativeMethodInfoPtr_get_RightSiblingSid_Public_get_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __1, ref __0);
                Il2CppException.RaiseExceptionIfNecessary(__0);
                return *(UInt32*) (IntPtr) IL2CPP.il2cpp_object_unbox(__result);
            }
        }
        
        /// <summary>
        /// Same invoke-and-unbox path, using the child getter handle. The raw UInt32 is passed
        /// through as the native side stores it.
        /// </summary>
        public unsafe UInt32 ChildSid
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __0 = (IntPtr)0;
                IntPtr* __1 = null;
                var __result = IL2CPP.il2cpp_runtime_invoke(CompoundDirectoryEntry.NativeMethodInfoPtr_get_ChildSid_Public_get_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __1, ref __0);
                Il2CppException.RaiseExceptionIfNecessary(__0);
                return *(UInt32*) (IntPtr) IL2CPP.il2cpp_object_unbox(__result);
            }
        }
        
        /// <summary>
        /// Returns the class identifier as the runtime's own Il2CppSystem.Guid struct rather than
        /// System.Guid.
        /// </summary>
        public unsafe Il2CppSystem.Guid ClassId
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __0 = (IntPtr)0;
                IntPtr* __1 = null;
                var __result = IL2CPP.il2cpp_runtime_invoke(CompoundDirectoryEntry.NativeMethodInfoPtr_get_ClassId_Public_get_Guid_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __1, ref __0);
                Il2CppException.RaiseExceptionIfNecessary(__0);
                // The whole Guid struct is copied out of the box in one dereference. Changing the
                // returned copy never touches the native field.
                return *(Il2CppSystem.Guid*) (IntPtr) IL2CPP.il2cpp_object_unbox(__result);
            }
        }
        
        /// <summary>
        /// Raw flag bits from the native getter. No bit is decoded here.
        /// </summary>
        public unsafe UInt32 UserFlags
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __0 = (IntPtr)0;
                IntPtr* __1 = null;
                var __result = IL2CPP.il2cpp_runtime_invoke(CompoundDirectoryEntry.NativeMethodInfoPtr_get_UserFlags_Public_get_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __1, ref __0);
                Il2CppException.RaiseExceptionIfNecessary(__0);
                return *(UInt32*) (IntPtr) IL2CPP.il2cpp_object_unbox(__result);
            }
        }
        
        /// <summary>
        /// Returns Il2CppSystem.DateTime, the runtime's type, not System.DateTime. Callers that
        /// want a managed DateTime must convert it themselves.
        /// </summary>
        public unsafe Il2CppSystem.DateTime CreationTime
        {
            [CallerCount(1)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __0 = (IntPtr)0;
                IntPtr* __1 = null;
                var __result = IL2CPP.il2cpp_runtime_invoke(CompoundDirectoryEntry.NativeMethodInfoPtr_get_CreationTime_Public_get_DateTime_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __1, ref __0);
                Il2CppException.RaiseExceptionIfNecessary(__0);
                // The DateTime struct is copied from the boxed result, just as ClassId copies its
                // Guid.
                return *(Il2CppSystem.DateTime*) (IntPtr) IL2CPP.il2cpp_object_unbox(__result);
            }
        }
        
        /// <summary>
        /// Same path as CreationTime, using the last-write getter handle.
        /// </summary>
        public unsafe Il2CppSystem.DateTime LastWriteTime
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __0 = (IntPtr)0;
                IntPtr* __1 = null;
                var __result = IL2CPP.il2cpp_runtime_invoke(CompoundDirectoryEntry.NativeMethodInfoPtr_get_LastWriteTime_Public_get_DateTime_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __1, ref __0);
                Il2CppException.RaiseExceptionIfNecessary(__0);
                return *(Il2CppSystem.DateTime*) (IntPtr) IL2CPP.il2cpp_object_unbox(__result);
            }
        }
        
        /// <summary>
        /// UInt32 read through the native getter; this property adds no range check or sentinel
        /// handling.
        /// </summary>
        public unsafe UInt32 StreamFirstSector
        {
            [CallerCount(4)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __0 = (IntPtr)0;
                IntPtr* __1 = null;
                var __result = IL2CPP.il2cpp_runtime_invoke(CompoundDirectoryEntry.NativeMethodInfoPtr_get_StreamFirstSector_Public_get_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __1, ref __0);
                Il2CppException.RaiseExceptionIfNecessary(__0);
                return *(UInt32*) (IntPtr) IL2CPP.il2cpp_object_unbox(__result);
            }
        }
        
        /// <summary>
        /// Typed UInt32, so it can report at most uint.MaxValue (4294967295). The value is returned
        /// exactly as the native getter gives it.
        /// </summary>
        public unsafe UInt32 StreamSize
        {
            [CallerCount(6)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __0 = (IntPtr)0;
                IntPtr* __1 = null;
                var __result = IL2CPP.il2cpp_runtime_invoke(CompoundDirectoryEntry.NativeMethodInfoPtr_get_StreamSize_Public_get_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __1, ref __0);
                Il2CppException.RaiseExceptionIfNecessary(__0);
                return *(UInt32*) (IntPtr) IL2CPP.il2cpp_object_unbox(__result);
            }
        }
        
        /// <summary>
        /// The boxed Boolean is read as a single byte through the unboxed pointer. Any nonzero byte
        /// reads as true.
        /// </summary>
        public unsafe Boolean IsEntryMiniStream
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __0 = (IntPtr)0;
                IntPtr* __1 = null;
                var __result = IL2CPP.il2cpp_runtime_invoke(CompoundDirectoryEntry.NativeMethodInfoPtr_get_IsEntryMiniStream_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __1, ref __0);
                Il2CppException.RaiseExceptionIfNecessary(__0);
                return *(Boolean*) (IntPtr) IL2CPP.il2cpp_object_unbox(__result);
            }
        }
        
        /// <summary>
        /// Last of the getter-only properties; it follows the same invoke, exception check and
        /// unbox sequence.
        /// </summary>
        public unsafe UInt32 PropType
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __0 = (IntPtr)0;
                IntPtr* __1 = null;
                var __result = IL2CPP.il2cpp_runtime_invoke(CompoundDirectoryEntry.NativeMethodInfoPtr_get_PropType_Public_get_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __1, ref __0);
                Il2CppException.RaiseExceptionIfNecessary(__0);
                return *(UInt32*) (IntPtr) IL2CPP.il2cpp_object_unbox(__result);
            }
        }
        
        /// <summary>
        /// Chains to the IntPtr constructor with a newly allocated native object, so the base
        /// wrapper already holds a valid pointer when this body runs.
        /// </summary>
        [CallerCount(20990)]
        public unsafe CompoundDirectoryEntry() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CompoundDirectoryEntry>.NativeClassPtr))
        {
            // Exception slot for the native constructor call; zero after a normal return.
            var __0 = (IntPtr)0;
            // The parameterless native constructor takes no arguments, so a null argument array is
            // passed.
            IntPtr* __1 = null;
            // Runs the native constructor on the object allocated above. Until this returns, the
            // native fields hold only the runtime's default values.
            var __result = IL2CPP.il2cpp_runtime_invoke(CompoundDirectoryEntry.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __1, ref __0);
            // If the native constructor threw, the exception surfaces here and the managed
            // constructor fails with it.
            Il2CppException.RaiseExceptionIfNecessary(__0);
        }
        
        /// <summary>
        /// Runs once, before the first use of the class. Every handle used by the instance members
        /// is filled in here, so no member works until this has finished.
        /// </summary>
        static CompoundDirectoryEntry()
        {
            // Resolves the native class by assembly, namespace and class name. Every lookup below
            // takes this pointer, so it must come first.
            Il2CppClassPointerStore<CompoundDirectoryEntry>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "ExcelDataReader.Core.CompoundFormat", "CompoundDirectoryEntry");
            // Runs the native class's own static initialization before any of its fields or
            // methods are used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CompoundDirectoryEntry>.NativeClassPtr);
            // Field handles are found by the names C# gives auto-property backing fields; for
            // example, the EntryName property's field is <EntryName>k__BackingField.
            CompoundDirectoryEntry.NativeFieldInfoPtr__EntryName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompoundDirectoryEntry>.NativeClassPtr, "<EntryName>k__BackingField");
            CompoundDirectoryEntry.NativeFieldInfoPtr__EntryType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompoundDirectoryEntry>.NativeClassPtr, "<EntryType>k__BackingField");
            CompoundDirectoryEntry.NativeFieldInfoPtr__EntryColor_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompoundDirectoryEntry>.NativeClassPtr, "<EntryColor>k__BackingField");
            CompoundDirectoryEntry.NativeFieldInfoPtr__LeftSiblingSid_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompoundDirectoryEntry>.NativeClassPtr, "<LeftSiblingSid>k__BackingField");
            CompoundDirectoryEntry.NativeFieldInfoPtr__RightSiblingSid_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompoundDirectoryEntry>.NativeClassPtr, "<RightSiblingSid>k__BackingField");
            CompoundDirectoryEntry.NativeFieldInfoPtr__ChildSid_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompoundDirectoryEntry>.NativeClassPtr, "<ChildSid>k__BackingField");
            CompoundDirectoryEntry.NativeFieldInfoPtr__ClassId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompoundDirectoryEntry>.NativeClassPtr, "<ClassId>k__BackingField");
            CompoundDirectoryEntry.NativeFieldInfoPtr__UserFlags_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompoundDirectoryEntry>.NativeClassPtr, "<UserFlags>k__BackingField");
            CompoundDirectoryEntry.NativeFieldInfoPtr__CreationTime_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompoundDirectoryEntry>.NativeClassPtr, "<CreationTime>k__BackingField");
            CompoundDirectoryEntry.NativeFieldInfoPtr__LastWriteTime_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompoundDirectoryEntry>.NativeClassPtr, "<LastWriteTime>k__BackingField");
            CompoundDirectoryEntry.NativeFieldInfoPtr__StreamFirstSector_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompoundDirectoryEntry>.NativeClassPtr, "<StreamFirstSector>k__BackingField");
            CompoundDirectoryEntry.NativeFieldInfoPtr__StreamSize_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompoundDirectoryEntry>.NativeClassPtr, "<StreamSize>k__BackingField");
            CompoundDirectoryEntry.NativeFieldInfoPtr__IsEntryMiniStream_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompoundDirectoryEntry>.NativeClassPtr, "<IsEntryMiniStream>k__BackingField");
            CompoundDirectoryEntry.NativeFieldInfoPtr__PropType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompoundDirectoryEntry>.NativeClassPtr, "<PropType>k__BackingField");
            // Method handles are looked up by metadata token, not by name. Each token has to match
            // the accessor named by the static field it is stored in.
            CompoundDirectoryEntry.NativeMethodInfoPtr_get_EntryName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompoundDirectoryEntry>.NativeClassPtr, 100703278);
            CompoundDirectoryEntry.NativeMethodInfoPtr_set_EntryName_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompoundDirectoryEntry>.NativeClassPtr, 100703279);
            CompoundDirectoryEntry.NativeMethodInfoPtr_get_EntryType_Public_get_STGTY_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompoundDirectoryEntry>.NativeClassPtr, 100703280);
            CompoundDirectoryEntry.NativeMethodInfoPtr_set_EntryType_Public_set_Void_STGTY_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompoundDirectoryEntry>.NativeClassPtr, 100703281);
            CompoundDirectoryEntry.NativeMethodInfoPtr_get_EntryColor_Public_get_DECOLOR_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompoundDirectoryEntry>.NativeClassPtr, 100703282);
            CompoundDirectoryEntry.NativeMethodInfoPtr_set_EntryColor_Public_set_Void_DECOLOR_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompoundDirectoryEntry>.NativeClassPtr, 100703283);
            CompoundDirectoryEntry.NativeMethodInfoPtr_get_LeftSiblingSid_Public_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompoundDirectoryEntry>.NativeClassPtr, 100703284);
            CompoundDirectoryEntry.NativeMethodInfoPtr_set_LeftSiblingSid_Public_set_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompoundDirectoryEntry>.NativeClassPtr, 100703285);
            CompoundDirectoryEntry.NativeMethodInfoPtr_get_RightSiblingSid_Public_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompoundDirectoryEntry>.NativeClassPtr, 100703286);
            CompoundDirectoryEntry.NativeMethodInfoPtr_set_RightSiblingSid_Public_set_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompoundDirectoryEntry>.NativeClassPtr, 100703287);
            CompoundDirectoryEntry.NativeMethodInfoPtr_get_ChildSid_Public_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompoundDirectoryEntry>.NativeClassPtr, 100703288);
            CompoundDirectoryEntry.NativeMethodInfoPtr_set_ChildSid_Public_set_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompoundDirectoryEntry>.NativeClassPtr, 100703289);
            CompoundDirectoryEntry.NativeMethodInfoPtr_get_ClassId_Public_get_Guid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompoundDirectoryEntry>.NativeClassPtr, 100703290);
            CompoundDirectoryEntry.NativeMethodInfoPtr_set_ClassId_Public_set_Void_Guid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompoundDirectoryEntry>.NativeClassPtr, 100703291);
            CompoundDirectoryEntry.NativeMethodInfoPtr_get_UserFlags_Public_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompoundDirectoryEntry>.NativeClassPtr, 100703292);
            CompoundDirectoryEntry.NativeMethodInfoPtr_set_UserFlags_Public_set_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompoundDirectoryEntry>.NativeClassPtr, 100703293);
            CompoundDirectoryEntry.NativeMethodInfoPtr_get_CreationTime_Public_get_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompoundDirectoryEntry>.NativeClassPtr, 100703294);
            CompoundDirectoryEntry.NativeMethodInfoPtr_set_CreationTime_Public_set_Void_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompoundDirectoryEntry>.NativeClassPtr, 100703295);
            CompoundDirectoryEntry.NativeMethodInfoPtr_get_LastWriteTime_Public_get_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompoundDirectoryEntry>.NativeClassPtr, 100703296);
            CompoundDirectoryEntry.NativeMethodInfoPtr_set_LastWriteTime_Public_set_Void_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompoundDirectoryEntry>.NativeClassPtr, 100703297);
            CompoundDirectoryEntry.NativeMethodInfoPtr_get_StreamFirstSector_Public_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompoundDirectoryEntry>.NativeClassPtr, 100703298);
            CompoundDirectoryEntry.NativeMethodInfoPtr_set_StreamFirstSector_Public_set_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompoundDirectoryEntry>.NativeClassPtr, 100703299);
            CompoundDirectoryEntry.NativeMethodInfoPtr_get_StreamSize_Public_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompoundDirectoryEntry>.NativeClassPtr, 100703300);
            CompoundDirectoryEntry.NativeMethodInfoPtr_set_StreamSize_Public_set_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompoundDirectoryEntry>.NativeClassPtr, 100703301);
            CompoundDirectoryEntry.NativeMethodInfoPtr_get_IsEntryMiniStream_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompoundDirectoryEntry>.NativeClassPtr, 100703302);
            CompoundDirectoryEntry.NativeMethodInfoPtr_set_IsEntryMiniStream_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompoundDirectoryEntry>.NativeClassPtr, 100703303);
            CompoundDirectoryEntry.NativeMethodInfoPtr_get_PropType_Public_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompoundDirectoryEntry>.NativeClassPtr, 100703304);
            CompoundDirectoryEntry.NativeMethodInfoPtr_set_PropType_Public_set_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompoundDirectoryEntry>.NativeClassPtr, 100703305);
            // Constructor handle, resolved last and used only by the public parameterless
            // constructor.
            CompoundDirectoryEntry.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompoundDirectoryEntry>.NativeClassPtr, 100703306);
        }
        
        /// <summary>
        /// Wraps an existing native object as it is. Unlike the parameterless constructor, it
        /// allocates nothing and does not run the native constructor.
        /// </summary>
        public CompoundDirectoryEntry(IntPtr obj0) : base(obj0)
        {
        }
        
        /// <summary>
        /// Builds a runtime Type from the class pointer stored by the static constructor.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CompoundDirectoryEntry>.NativeClassPtr));
        
        /// <summary>
        /// Direct access to the EntryName backing field, bypassing the native get_EntryName and
        /// set_EntryName methods and any logic they contain.
        /// </summary>
        public unsafe System.String _EntryName_k__BackingField
        {
            // The field's address is the native object pointer plus the field's runtime offset.
            // That slot holds a native string pointer, which is then converted to a managed
            // string.
            get => IL2CPP.Il2CppStringToManaged(*(System.IntPtr*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(CompoundDirectoryEntry.NativeFieldInfoPtr__EntryName_k__BackingField)));
            set
            {
                // Fetched once so the same object pointer serves both as the barrier's owner and
                // as the base of the field address.
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes through il2cpp_gc_wbarrier_set_field instead of a plain store, so the
                // garbage collector learns of the new string reference held by the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr) ((byte*) __this + (int) IL2CPP.il2cpp_field_get_offset(CompoundDirectoryEntry.NativeFieldInfoPtr__EntryName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// Reads and writes the enum in place at its offset. These value-type fields hold no object
        /// references, so they need no write barrier.
        /// </summary>
        public unsafe STGTY _EntryType_k__BackingField
        {
            get => *(STGTY*) (void*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(CompoundDirectoryEntry.NativeFieldInfoPtr__EntryType_k__BackingField));
            // A direct store; any checks the native setter performs are skipped.
            set => *(STGTY*) (void*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(CompoundDirectoryEntry.NativeFieldInfoPtr__EntryType_k__BackingField)) = value;
        }
        
        public unsafe DECOLOR _EntryColor_k__BackingField
        {
            // Same raw offset access as the entry type, applied to the DECOLOR field.
            get => *(DECOLOR*) (void*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(CompoundDirectoryEntry.NativeFieldInfoPtr__EntryColor_k__BackingField));
            set => *(DECOLOR*) (void*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(CompoundDirectoryEntry.NativeFieldInfoPtr__EntryColor_k__BackingField)) = value;
        }
        
        public unsafe UInt32 _LeftSiblingSid_k__BackingField
        {
            // Reads four bytes at the field's offset. For example, an offset of 0x1C gives the
            // address of the native object plus 0x1C.
            get => *(UInt32*) (void*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(CompoundDirectoryEntry.NativeFieldInfoPtr__LeftSiblingSid_k__BackingField));
            // Overwrites the native field immediately. The LeftSiblingSid property reads the same
            // field through its native getter afterward.
            set => *(UInt32*) (void*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(CompoundDirectoryEntry.NativeFieldInfoPtr__LeftSiblingSid_k__BackingField)) = value;
        }
        
        public unsafe UInt32 _RightSiblingSid_k__BackingField
        {
            // Raw read of the right-sibling field at its runtime offset.
            get => *(UInt32*) (void*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(CompoundDirectoryEntry.NativeFieldInfoPtr__RightSiblingSid_k__BackingField));
            set => *(UInt32*) (void*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(CompoundDirectoryEntry.NativeFieldInfoPtr__RightSiblingSid_k__BackingField)) = value;
        }
        
        public unsafe UInt32 _ChildSid_k__BackingField
        {
            // Raw read of the child field at its runtime offset.
            get => *(UInt32*) (void*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(CompoundDirectoryEntry.NativeFieldInfoPtr__ChildSid_k__BackingField));
            // Direct store that bypasses the native set_ChildSid method.
            set => *(UInt32*) (void*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(CompoundDirectoryEntry.NativeFieldInfoPtr__ChildSid_k__BackingField)) = value;
        }
        
        public unsafe Il2CppSystem.Guid _ClassId_k__BackingField
        {
            // Copies the whole Guid struct out of the object's memory at the field offset.
            get => *(Il2CppSystem.Guid*) (void*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(CompoundDirectoryEntry.NativeFieldInfoPtr__ClassId_k__BackingField));
            // Writes the full Guid struct in one assignment, replacing every byte of the native
            // field.
            set => *(Il2CppSystem.Guid*) (void*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(CompoundDirectoryEntry.NativeFieldInfoPtr__ClassId_k__BackingField)) = value;
        }
        
        public unsafe UInt32 _UserFlags_k__BackingField
        {
            // Raw access to the flag bits; no masking is applied on read or write.
            get => *(UInt32*) (void*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(CompoundDirectoryEntry.NativeFieldInfoPtr__UserFlags_k__BackingField));
            set => *(UInt32*) (void*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(CompoundDirectoryEntry.NativeFieldInfoPtr__UserFlags_k__BackingField)) = value;
        }
        
        public unsafe Il2CppSystem.DateTime _CreationTime_k__BackingField
        {
            // Copies the Il2CppSystem.DateTime struct straight from the field, with no boxing and
            // no native call.
            get => *(Il2CppSystem.DateTime*) (void*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(CompoundDirectoryEntry.NativeFieldInfoPtr__CreationTime_k__BackingField));
            // Overwrites the stored creation time in place.
            set => *(Il2CppSystem.DateTime*) (void*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(CompoundDirectoryEntry.NativeFieldInfoPtr__CreationTime_k__BackingField)) = value;
        }
        
        public unsafe Il2CppSystem.DateTime _LastWriteTime_k__BackingField
        {
            // Raw read of the last-write time struct at its offset.
            get => *(Il2CppSystem.DateTime*) (void*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(CompoundDirectoryEntry.NativeFieldInfoPtr__LastWriteTime_k__BackingField));
            set => *(Il2CppSystem.DateTime*) (void*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(CompoundDirectoryEntry.NativeFieldInfoPtr__LastWriteTime_k__BackingField)) = value;
        }
        
        public unsafe UInt32 _StreamFirstSector_k__BackingField
        {
            // Raw read of the first-sector field as four bytes.
            get => *(UInt32*) (void*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(CompoundDirectoryEntry.NativeFieldInfoPtr__StreamFirstSector_k__BackingField));
            set => *(UInt32*) (void*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(CompoundDirectoryEntry.NativeFieldInfoPtr__StreamFirstSector_k__BackingField)) = value;
        }
        
        public unsafe UInt32 _StreamSize_k__BackingField
        {
            // Raw read of the size field; as with the property, it is capped at uint.MaxValue.
            get => *(UInt32*) (void*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(CompoundDirectoryEntry.NativeFieldInfoPtr__StreamSize_k__BackingField));
            // A direct store: a write here is not checked against any other field of the entry.
            set => *(UInt32*) (void*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(CompoundDirectoryEntry.NativeFieldInfoPtr__StreamSize_k__BackingField)) = value;
        }
        
        public unsafe Boolean _IsEntryMiniStream_k__BackingField
        {
            // Reads one byte at the field offset as a Boolean.
            get => *(Boolean*) (void*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(CompoundDirectoryEntry.NativeFieldInfoPtr__IsEntryMiniStream_k__BackingField));
            // Stores the Boolean as a single byte at the field's offset.
            set => *(Boolean*) (void*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(CompoundDirectoryEntry.NativeFieldInfoPtr__IsEntryMiniStream_k__BackingField)) = value;
        }
        
        public unsafe UInt32 _PropType_k__BackingField
        {
            // Raw access to the last backing field, by the same offset arithmetic as the others.
            get => *(UInt32*) (void*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(CompoundDirectoryEntry.NativeFieldInfoPtr__PropType_k__BackingField));
            set => *(UInt32*) (void*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(CompoundDirectoryEntry.NativeFieldInfoPtr__PropType_k__BackingField)) = value;
        }
    }
}
