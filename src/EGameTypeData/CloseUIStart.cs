/*
 * Gives managed code access to a runtime EGameTypeData.CloseUIStart object with a single reference
 * field, uiType. Its layout and calls match CloseUIEnd: the static constructor resolves the class,
 * the field and three method handles, and every member works through those handles. Constructors
 * allocate the runtime object before running its native constructor. ObjToData is resolved against
 * the object's runtime class before it is invoked.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
namespace EGameTypeData
{
    public class CloseUIStart : ETypeData
    {
        /// <summary>
        /// Runtime field handle for uiType, from which each access takes the field offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_uiType;
        /// <summary>
        /// The object-array constructor. The IntPtr constructor first wraps a freshly allocated
        /// runtime object, and the native constructor then fills it from obj.
        /// </summary>
        [CallerCount(0)]
        public unsafe CloseUIStart(Il2CppReferenceArray<Il2CppSystem.Object> obj) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CloseUIStart>.NativeClassPtr))
        {
            IntPtr exc = IntPtr.Zero;
            // A single-element argument block on the stack, holding the array's runtime pointer.
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, ref exc);
            // Converts the exception pointer set by the native call, when it is not zero, into a
            // managed throw.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CloseUIStart>.NativeClassPtr));
            }
        }

        public unsafe UIType.UITypeBase uiType
        {
            get
            {
                // Base address of the runtime object plus the field offset gives the slot that
                // holds the uiType reference.
                IntPtr value = *(IntPtr*)((IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CloseUIStart.NativeFieldInfoPtr_uiType)));
                // Returns null when the slot is zero; otherwise it wraps the pointer in a new
                // UITypeBase.
                return value != IntPtr.Zero ? new UIType.UITypeBase(value) : null;
            }
            set
            {
                // Same offset arithmetic as the getter, to find the slot to overwrite.
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CloseUIStart.NativeFieldInfoPtr_uiType);
                // The write barrier call informs the garbage collector of the new reference held
                // by this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtr(this), ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Passes the runtime pointer of the given uiType to the native UITypeBase constructor
        /// after allocation.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 3093470, RefRangeEnd = 3093471, XrefRangeStart = 3093459, XrefRangeEnd = 3093470, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe CloseUIStart(UIType.UITypeBase uiType) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CloseUIStart>.NativeClassPtr))
        {
            IntPtr exc = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(uiType);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_UITypeBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3093471, XrefRangeEnd = 3093480, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ObjToData(Il2CppReferenceArray<Il2CppSystem.Object> obj)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
            // Virtual lookup on the object's own class, so a subclass's ObjToData override is the
            // method invoked.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ObjToData_Protected_Virtual_Void_ArrayOf_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Order matters: the class pointer is set and the class initialized before the field is
        /// resolved by name and the three methods by token.
        /// </summary>
        static CloseUIStart()
        {
            Il2CppClassPointerStore<CloseUIStart>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EGameTypeData", "CloseUIStart");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CloseUIStart>.NativeClassPtr);
            CloseUIStart.NativeFieldInfoPtr_uiType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CloseUIStart>.NativeClassPtr, "uiType");
            CloseUIStart.NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CloseUIStart>.NativeClassPtr, 100700803);
            CloseUIStart.NativeMethodInfoPtr__ctor_Public_Void_UITypeBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CloseUIStart>.NativeClassPtr, 100700804);
            CloseUIStart.NativeMethodInfoPtr_ObjToData_Protected_Virtual_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CloseUIStart>.NativeClassPtr, 100700805);
        }

        /// <summary>
        /// Wraps an already existing runtime object pointer; the other constructors rely on it
        /// after allocation.
        /// </summary>
        public CloseUIStart(IntPtr a) : base(a) { }

        /// <summary>
        /// Readonly method handles, assigned once in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_UITypeBase_0;

        private static readonly IntPtr NativeMethodInfoPtr_ObjToData_Protected_Virtual_Void_ArrayOf_Object_0;
    }
}
