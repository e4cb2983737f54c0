/*
 * Exposes the hobby and luck controls of a native UI group object as managed Unity wrappers, and
 * provides the native calls for its Init and constructor. Each property getter calls a native
 * getter through a method pointer with this.Pointer as the instance. It turns any native exception
 * into a managed throw, then wraps the returned pointer, or returns null for a zero pointer. The
 * static constructor resolves the nested native class and every method pointer these members use.
 * C# runs it before the first access to the type, so the pointers are set before any getter, Init
 * or constructor call.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;
using Object = UnityEngine.Object;
using IntPtr = System.IntPtr;
using UnityEngine.Events;

public partial class UINPCInfoBase : UIBase
{
    public partial class Property : UIGroupBase
    {
        /// <summary>
        /// Nothing is cached on the managed side, so every read calls into native code and builds a
        /// fresh GameObject wrapper; callers that read this often can hold on to the result.
        /// </summary>
        public unsafe GameObject goHobbyItem
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 2703942, RefRangeEnd = 2703943, XrefRangeStart = 2703937, XrefRangeEnd = 2703942, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // The runtime writes a native exception pointer into exc; it starts at zero so a
                // call that does not throw leaves nothing to raise.
                IntPtr exc = default(IntPtr);
                // The native getter takes no arguments, so no argument array is built and a null
                // pointer is passed instead.
                IntPtr* ptr = null;
                // The pointer field was filled by the static constructor; this.Pointer supplies
                // the native instance the getter runs on.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goHobbyItem_Public_get_GameObject_0, this.Pointer, (void**)ptr, ref exc);
                // This check runs before the return value is used, so a native exception becomes a
                // managed throw here rather than a null or wrapped result.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                // A zero pointer maps to null. Any other value is wrapped in a new GameObject, so
                // an unassigned reference on the native side reads as null rather than as a
                // wrapper around address zero.
                return (intPtr == IntPtr.Zero) ? null : new GameObject(intPtr2);
            }
        }

        /// <summary>
        /// Follows the same call, check and wrap steps as goHobbyItem, but goes through its own
        /// resolved getter pointer.
        /// </summary>
        public unsafe GameObject goHobbyRoot
        {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 2703948, RefRangeEnd = 2703951, XrefRangeStart = 2703943, XrefRangeEnd = 2703948, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IntPtr exc = default(IntPtr);
                IntPtr* ptr = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goHobbyRoot_Public_get_GameObject_0, this.Pointer, (void**)ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                // Two reads return two separate wrapper objects even when the native pointer is
                // the same.
                return (intPtr == IntPtr.Zero) ? null : new GameObject(intPtr2);
            }
        }

        /// <summary>
        /// The result is wrapped as a Text component wrapper rather than a GameObject; the flow is
        /// otherwise identical.
        /// </summary>
        public unsafe Text textBornLuckTitle
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 2703956, RefRangeEnd = 2703957, XrefRangeStart = 2703951, XrefRangeEnd = 2703956, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IntPtr exc = default(IntPtr);
                IntPtr* ptr = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textBornLuckTitle_Public_get_Text_0, this.Pointer, (void**)ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                // A zero pointer yields null, so callers must null-check before setting text.
                return (intPtr == IntPtr.Zero) ? null : new Text(intPtr2);
            }
        }

        /// <summary>
        /// Reads the born-luck root through its own native getter each time it is accessed.
        /// </summary>
        public unsafe GameObject goBornLuckRoot
        {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 2703962, RefRangeEnd = 2703965, XrefRangeStart = 2703957, XrefRangeEnd = 2703962, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IntPtr exc = default(IntPtr);
                IntPtr* ptr = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goBornLuckRoot_Public_get_GameObject_0, this.Pointer, (void**)ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                return (intPtr == IntPtr.Zero) ? null : new GameObject(intPtr2);
            }
        }

        /// <summary>
        /// Has a separate method pointer from goBornLuckRoot, so the two properties can return
        /// different native objects.
        /// </summary>
        public unsafe GameObject goBornLuckRoot_En
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2703965, XrefRangeEnd = 2703970, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IntPtr exc = default(IntPtr);
                IntPtr* ptr = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goBornLuckRoot_En_Private_get_GameObject_0, this.Pointer, (void**)ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                // Null on a zero pointer, otherwise a new GameObject wrapper.
                return (intPtr == IntPtr.Zero) ? null : new GameObject(intPtr2);
            }
        }

        /// <summary>
        /// Returns the add-luck title as a Text wrapper, using the same invoke, exception check and
        /// wrap sequence.
        /// </summary>
        public unsafe Text textAddLuckTitle
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 2703975, RefRangeEnd = 2703976, XrefRangeStart = 2703970, XrefRangeEnd = 2703975, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IntPtr exc = default(IntPtr);
                IntPtr* ptr = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textAddLuckTitle_Public_get_Text_0, this.Pointer, (void**)ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                return (intPtr == IntPtr.Zero) ? null : new Text(intPtr2);
            }
        }

        /// <summary>
        /// The native result is wrapped as a ScrollRect, giving managed access to the scroll view
        /// holding the add-luck entries.
        /// </summary>
        public unsafe ScrollRect srAddLuck
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 2703981, RefRangeEnd = 2703982, XrefRangeStart = 2703976, XrefRangeEnd = 2703981, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IntPtr exc = default(IntPtr);
                IntPtr* ptr = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_srAddLuck_Public_get_ScrollRect_0, this.Pointer, (void**)ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                // The wrapper type matches the declared property type; a zero pointer still maps
                // to null.
                return (intPtr == IntPtr.Zero) ? null : new ScrollRect(intPtr2);
            }
        }

        /// <summary>
        /// Root object for the add-luck section, fetched from native code on every read.
        /// </summary>
        public unsafe GameObject goAddLuckRoot
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 2703987, RefRangeEnd = 2703989, XrefRangeStart = 2703982, XrefRangeEnd = 2703987, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IntPtr exc = default(IntPtr);
                IntPtr* ptr = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goAddLuckRoot_Public_get_GameObject_0, this.Pointer, (void**)ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                return (intPtr == IntPtr.Zero) ? null : new GameObject(intPtr2);
            }
        }

        /// <summary>
        /// Uses a distinct method pointer from srAddLuck, so the two scroll views are read
        /// independently.
        /// </summary>
        public unsafe ScrollRect srAddLuck_En
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2703989, XrefRangeEnd = 2703994, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IntPtr exc = default(IntPtr);
                IntPtr* ptr = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_srAddLuck_En_Private_get_ScrollRect_0, this.Pointer, (void**)ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                return (intPtr == IntPtr.Zero) ? null : new ScrollRect(intPtr2);
            }
        }

        /// <summary>
        /// Same pattern again: no arguments, exception check, then a null-or-wrap on the returned
        /// pointer.
        /// </summary>
        public unsafe GameObject goAddLuckRoot_En
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2703994, XrefRangeEnd = 2703999, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IntPtr exc = default(IntPtr);
                IntPtr* ptr = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goAddLuckRoot_En_Private_get_GameObject_0, this.Pointer, (void**)ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                return (intPtr == IntPtr.Zero) ? null : new GameObject(intPtr2);
            }
        }

        /// <summary>
        /// Single add-luck object, returned as a new GameObject wrapper unless the native side
        /// returns zero.
        /// </summary>
        public unsafe GameObject goAddLuck
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 2704004, RefRangeEnd = 2704005, XrefRangeStart = 2703999, XrefRangeEnd = 2704004, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IntPtr exc = default(IntPtr);
                IntPtr* ptr = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goAddLuck_Public_get_GameObject_0, this.Pointer, (void**)ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                return (intPtr == IntPtr.Zero) ? null : new GameObject(intPtr2);
            }
        }

        /// <summary>
        /// Paired with goAddLuck but read through its own getter pointer, so the two can refer to
        /// different objects.
        /// </summary>
        public unsafe GameObject goAddLuck_En
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2704005, XrefRangeEnd = 2704010, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IntPtr exc = default(IntPtr);
                IntPtr* ptr = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goAddLuck_En_Private_get_GameObject_0, this.Pointer, (void**)ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                // As in every getter here, a zero pointer yields null.
                return (intPtr == IntPtr.Zero) ? null : new GameObject(intPtr2);
            }
        }

        /// <summary>
        /// Init forwards a Transform to the native Init method, resolved virtually against this
        /// object's runtime class.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 2704322, RefRangeEnd = 2704323, XrefRangeStart = 2704010, XrefRangeEnd = 2704322, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Init(Transform transform)
        {
            IntPtr exc = default(IntPtr);
            // One slot holds the single Transform argument. stackalloc keeps it on the stack only
            // for the duration of the call, so nothing outlives the invoke.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(transform);
            // il2cpp_object_get_virtual_method looks up the implementation for the object's actual
            // native class, so an override in a derived native class runs instead of the base slot
            // resolved in the static constructor.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Transform_0), this.Pointer, (void**)ptr, ref exc);
            // Init returns nothing, so the exception check is the only outcome; a native failure
            // surfaces here as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The constructor first allocates a native instance of the class resolved in the static
        /// constructor. It passes that pointer to the pointer-taking constructor, and only then
        /// runs the native constructor on it.
        /// </summary>
        [CallerCount(418)]
        public unsafe Property()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Property>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = null;
            // Without this call the native object would exist but its own constructor would never
            // run, leaving its fields at their allocation defaults.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**)ptr, ref exc);
            // If the native constructor throws, the exception is raised here after the managed
            // wrapper already exists.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs once per type before any member is used; it must finish before any getter, Init or
        /// the constructor can reach a valid method pointer.
        /// </summary>
        static Property()
        {
            // The native class is found as a nested type named "Property" under UINPCInfoBase's
            // native class, so that outer class pointer must already be available when this runs.
            Il2CppClassPointerStore<Property>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UINPCInfoBase>.NativeClassPtr, "Property");
            // Initializes the native class's statics before any method lookup or invocation.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Property>.NativeClassPtr);
            // Each method pointer is looked up on the nested class by its metadata token; the
            // tokens here are consecutive and each is assigned to exactly one field.
            NativeMethodInfoPtr_get_nPCInfo_Public_get_UINPCInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Property>.NativeClassPtr, 100713017);
            NativeMethodInfoPtr_get_goGroupRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Property>.NativeClassPtr, 100713018);
            NativeMethodInfoPtr_get_goTitle_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Property>.NativeClassPtr, 100713019);
            NativeMethodInfoPtr_get_goItem1_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Property>.NativeClassPtr, 100713020);
            NativeMethodInfoPtr_get_goItem2_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Property>.NativeClassPtr, 100713021);
            NativeMethodInfoPtr_get_goItem4_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Property>.NativeClassPtr, 100713022);
            NativeMethodInfoPtr_get_goItem5_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Property>.NativeClassPtr, 100713023);
            NativeMethodInfoPtr_get_goItem6_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Property>.NativeClassPtr, 100713024);
            NativeMethodInfoPtr_get_goItem8_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Property>.NativeClassPtr, 100713025);
            NativeMethodInfoPtr_get_goItem8_En_Private_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Property>.NativeClassPtr, 100713026);
            NativeMethodInfoPtr_get_goItem7_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Property>.NativeClassPtr, 100713027);
            NativeMethodInfoPtr_get_goItem7_En_Private_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Property>.NativeClassPtr, 100713028);
            NativeMethodInfoPtr_get_textTrait_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Property>.NativeClassPtr, 100713029);
            NativeMethodInfoPtr_get_btnInTrait_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Property>.NativeClassPtr, 100713030);
            NativeMethodInfoPtr_get_textInTrait2_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Property>.NativeClassPtr, 100713031);
            NativeMethodInfoPtr_get_textInTrait1_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Property>.NativeClassPtr, 100713032);
            NativeMethodInfoPtr_get_textOutTraitA1_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Property>.NativeClassPtr, 100713033);
            NativeMethodInfoPtr_get_btnOutTraitA_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Property>.NativeClassPtr, 100713034);
            NativeMethodInfoPtr_get_textOutTraitA2_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Property>.NativeClassPtr, 100713035);
            NativeMethodInfoPtr_get_btnOutTraitA_En_Private_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Property>.NativeClassPtr, 100713036);
            NativeMethodInfoPtr_get_textOutTraitA2_En_Private_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Property>.NativeClassPtr, 100713037);
            NativeMethodInfoPtr_get_btnOutTraitB_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Property>.NativeClassPtr, 100713038);
            NativeMethodInfoPtr_get_textOutTraitB2_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Property>.NativeClassPtr, 100713039);
            NativeMethodInfoPtr_get_btnOutTraitB_En_Private_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Property>.NativeClassPtr, 100713040);
            NativeMethodInfoPtr_get_textOutTraitB2_En_Private_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Property>.NativeClassPtr, 100713041);
            NativeMethodInfoPtr_get_goInfoRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Property>.NativeClassPtr, 100713042);
            // These two lookups give the hobby getters their pointers; a token that resolves to
            // the wrong method would make the getter invoke that method instead.
            NativeMethodInfoPtr_get_goHobbyItem_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Property>.NativeClassPtr, 100713043);
            NativeMethodInfoPtr_get_goHobbyRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Property>.NativeClassPtr, 100713044);
            NativeMethodInfoPtr_get_textBornLuckTitle_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Property>.NativeClassPtr, 100713045);
            NativeMethodInfoPtr_get_goBornLuckRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Property>.NativeClassPtr, 100713046);
            // The _En getters get their own tokens and pointers, separate from the similarly named
            // getters above.
            NativeMethodInfoPtr_get_goBornLuckRoot_En_Private_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Property>.NativeClassPtr, 100713047);
            NativeMethodInfoPtr_get_textAddLuckTitle_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Property>.NativeClassPtr, 100713048);
            NativeMethodInfoPtr_get_srAddLuck_Public_get_ScrollRect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Property>.NativeClassPtr, 100713049);
            NativeMethodInfoPtr_get_goAddLuckRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Property>.NativeClassPtr, 100713050);
            NativeMethodInfoPtr_get_srAddLuck_En_Private_get_ScrollRect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Property>.NativeClassPtr, 100713051);
            NativeMethodInfoPtr_get_goAddLuckRoot_En_Private_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Property>.NativeClassPtr, 100713052);
            NativeMethodInfoPtr_get_goAddLuck_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Property>.NativeClassPtr, 100713053);
            NativeMethodInfoPtr_get_goAddLuck_En_Private_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Property>.NativeClassPtr, 100713054);
            // Stored as the base method slot; Init passes it to the virtual lookup rather than
            // invoking it directly.
            NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Property>.NativeClassPtr, 100713055);
            // Constructor pointer used by the parameterless constructor after the native
            // allocation.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Property>.NativeClassPtr, 100713056);
        }
    }
}
