/*
 * Exposes the native IL2CPP class UIModTableNpcAddWorld and four of its nested types to managed
 * code by forwarding calls and field access into the IL2CPP runtime. Each static constructor looks
 * up its native class, initializes it, and stores the field and method handles that the wrapper
 * members later use. A wrapper instance holds only a native pointer. Method calls pack their
 * arguments into a pointer array, run through il2cpp_runtime_invoke, and rethrow any native
 * exception. Property accessors read or write the native object's memory at the field offset the
 * runtime reports.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

/// <summary>
/// Managed proxy whose state lives entirely in the native object reached through Pointer. The base
/// class is closed over the NPC add-world data and item types, so members inherited from it work on
/// those types.
/// </summary>
public class UIModTableNpcAddWorld : UIModTableBases<ModDataNpcAddWorld, ModDataNpcAddWorldItem>
{
    /// <summary>
    /// Calls the native UpdateUI with no arguments. It first resolves the method against this
    /// object's actual native class, so an override in a native subclass runs instead of this
    /// class's own body.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2469622, XrefRangeEnd = 2469634, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateUI()
    {
        IntPtr obj = ((Il2CppObjectBase)this).Pointer;
        // il2cpp_object_get_virtual_method maps the cached base handle to the implementation in
        // the runtime class of obj. This is what makes the call behave like a virtual call.
        IntPtr intPtr = IL2CPP.il2cpp_object_get_virtual_method(obj, NativeMethodInfoPtr_UpdateUI_Protected_Virtual_Void_0);
        IntPtr intPtr2 = ((Il2CppObjectBase)this).Pointer;
        // A null argument array is enough because the native method takes no parameters.
        void** ptr = null;
        // The runtime writes a native exception pointer here if the call throws. It stays zero on
        // normal completion.
        IntPtr obj2 = default(IntPtr);
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(intPtr, intPtr2, (void**)ptr, ref obj2);
        // A non-zero exception pointer becomes a managed throw here. Without this line a native
        // failure would pass silently and the caller would continue as if the UI had been updated.
        Il2CppException.RaiseExceptionIfNecessary(obj2);
    }

    /// <summary>
    /// Forwards item to the native UpdateItemInfoUI. It uses the same virtual lookup as UpdateUI,
    /// so a subclass's version of the method is the one that receives the item.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2469634, XrefRangeEnd = 2470156, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateItemInfoUI(ModDataNpcAddWorldItem item)
    {
        IntPtr obj = ((Il2CppObjectBase)this).Pointer;
        IntPtr intPtr = IL2CPP.il2cpp_object_get_virtual_method(obj, NativeMethodInfoPtr_UpdateItemInfoUI_Protected_Virtual_Void_ModDataNpcAddWorldItem_0);
        IntPtr intPtr2 = ((Il2CppObjectBase)this).Pointer;
        // One argument slot allocated on the stack. It lives only for this call, which is enough
        // because il2cpp_runtime_invoke reads the arguments synchronously.
        void** ptr = stackalloc void*[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)item).ToPointer();
        IntPtr obj2 = default(IntPtr);
        // The invoke target is the resolved virtual method and the receiver is this object's own
        // native pointer.
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(intPtr, intPtr2, (void**)ptr, ref obj2);
        Il2CppException.RaiseExceptionIfNecessary(obj2);
    }

    /// <summary>
    /// Builds a new native instance in two steps: il2cpp_object_new allocates raw memory wrapped
    /// through the IntPtr constructor, then the native parameterless constructor is invoked on it.
    /// Leaving out the invoke would yield an allocated but unconstructed native object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2470156, XrefRangeEnd = 2470159, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UIModTableNpcAddWorld()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIModTableNpcAddWorld>.NativeClassPtr))
    {
        IntPtr exception = default(IntPtr);
        // Constructors are invoked directly by handle, with no virtual lookup, and take no
        // arguments.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Handle for the native UpdateUI. It is set once by the static constructor and shared by every
    /// instance.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_UpdateUI_Protected_Virtual_Void_0;

    /// <summary>
    /// Handle for the native UpdateItemInfoUI that takes a ModDataNpcAddWorldItem. It is resolved
    /// once like the other handles.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_UpdateItemInfoUI_Protected_Virtual_Void_ModDataNpcAddWorldItem_0;

    /// <summary>
    /// Handle for the native parameterless constructor used by the public constructor above.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs once before the type is first used. It finds the native class by assembly name, empty
    /// namespace and class name, runs the class's native initialization, and then resolves each
    /// method handle by metadata token within that class.
    /// </summary>
    static UIModTableNpcAddWorld()
    {
        // Stored in Il2CppClassPointerStore so other code can reach it by type. The nested types'
        // static constructors look up their own classes relative to this pointer.
        Il2CppClassPointerStore<UIModTableNpcAddWorld>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIModTableNpcAddWorld");
        // Native class initialization comes before any handle lookup or call, so the class's
        // static state is ready by the time a wrapper member runs.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIModTableNpcAddWorld>.NativeClassPtr);
        // Tokens are fixed metadata tokens. They must match the metadata of the assembly actually
        // loaded for the handles to refer to these methods.
        NativeMethodInfoPtr_UpdateUI_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModTableNpcAddWorld>.NativeClassPtr, 100683756);
        NativeMethodInfoPtr_UpdateItemInfoUI_Protected_Virtual_Void_ModDataNpcAddWorldItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModTableNpcAddWorld>.NativeClassPtr, 100683757);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModTableNpcAddWorld>.NativeClassPtr, 100683758);
    }

    // Constructors
    public UIModTableNpcAddWorld(IntPtr a) : base(a)
    {
    }

    // Il2CppType
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIModTableNpcAddWorld>.NativeClassPtr));

    // Nested types
    [ObfuscatedName("UIModTableNpcAddWorld/<>c__DisplayClass1_0")]
    public sealed class __c__DisplayClass1_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Wraps the native nested type &lt;&gt;c__DisplayClass1_0. Its instance fields are
        /// &lt;&gt;4__this, item, relationIDNames, &lt;&gt;9__5 and &lt;&gt;9__6, found by native
        /// name in the static constructor. Each property below turns its field handle into a byte
        /// offset on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr_item;

        private static readonly IntPtr NativeFieldInfoPtr_relationIDNames;

        private static readonly IntPtr NativeFieldInfoPtr___9__5;

        private static readonly IntPtr NativeFieldInfoPtr___9__6;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Points back to an outer UIModTableNpcAddWorld. A read dereferences the native field; a
        /// zero pointer gives null, otherwise a new wrapper is created, so two reads give distinct
        /// managed objects over the same native object.
        /// </summary>
        public unsafe UIModTableNpcAddWorld __4__this
        {
            get
            {
                IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
                // Address arithmetic: the object pointer plus the runtime-reported field offset,
                // read as one pointer-sized value.
                IntPtr value = *(IntPtr*)(void*)((IntPtr)((byte*)(void*)(pointer)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                return (value == (IntPtr)0) ? (UIModTableNpcAddWorld)null : new UIModTableNpcAddWorld(value);
            }
            set
            {
                IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
                // The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer
                // write so the collector's write barrier records the new reference. A plain store
                // could leave the collector unaware of it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)(pointer)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// The same offset read and barrier write, for the field of type ModDataNpcAddWorldItem.
        /// </summary>
        public unsafe ModDataNpcAddWorldItem item
        {
            get
            {
                IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
                IntPtr value = *(IntPtr*)(void*)((IntPtr)((byte*)(void*)(pointer)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_item));
                return (value == (IntPtr)0) ? (ModDataNpcAddWorldItem)null : new ModDataNpcAddWorldItem(value);
            }
            set
            {
                IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)(pointer)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_item), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// A native list of DataStruct&lt;int, string, string&gt; entries. The returned wrapper
        /// points at the same native list, so edits made through it are visible to native code and
        /// the reverse.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<DataStruct<int, string, string>> relationIDNames
        {
            get
            {
                IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
                IntPtr value = *(IntPtr*)(void*)((IntPtr)((byte*)(void*)(pointer)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_relationIDNames));
                return (value == (IntPtr)0) ? (Il2CppSystem.Collections.Generic.List<DataStruct<int, string, string>>)null : new Il2CppSystem.Collections.Generic.List<DataStruct<int, string, string>>(value);
            }
            set
            {
                IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)(pointer)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_relationIDNames), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// A ReturnAction&lt;string, string&gt; slot. A zero pointer reads as null, and a set
        /// stores the delegate's native pointer through the write barrier.
        /// </summary>
        public unsafe ReturnAction<string, string> __9__5
        {
            get
            {
                IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
                IntPtr value = *(IntPtr*)(void*)((IntPtr)((byte*)(void*)(pointer)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__5));
                return (value == (IntPtr)0) ? (ReturnAction<string, string>)null : new ReturnAction<string, string>(value);
            }
            set
            {
                IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)(pointer)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__5), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// A second ReturnAction&lt;string, string&gt; slot, with the same read and write behavior
        /// as &lt;&gt;9__5.
        /// </summary>
        public unsafe ReturnAction<string, string> __9__6
        {
            get
            {
                IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
                IntPtr value = *(IntPtr*)(void*)((IntPtr)((byte*)(void*)(pointer)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__6));
                return (value == (IntPtr)0) ? (ReturnAction<string, string>)null : new ReturnAction<string, string>(value);
            }
            set
            {
                IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)(pointer)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__6), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Converts v to a new native string and invokes the bound native method on this object.
        /// Unlike the outer class's methods, the handle is used directly with no virtual lookup.
        /// </summary>
        [CallerCount(0)]
        public unsafe void _UpdateItemInfoUI_b__2(string v)
        {
            void** ptr = stackalloc void*[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(v).ToPointer();
            IntPtr exception = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateItemInfoUI_b__2_Internal_Void_String_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards v to its own native method handle in the same way as _UpdateItemInfoUI_b__2,
        /// with no return value.
        /// </summary>
        [CallerCount(0)]
        public unsafe void _UpdateItemInfoUI_b__3(string v)
        {
            void** ptr = stackalloc void*[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(v).ToPointer();
            IntPtr exception = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateItemInfoUI_b__3_Internal_Void_String_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Another string-argument forwarder. Only the target handle differs.
        /// </summary>
        [CallerCount(0)]
        public unsafe void _UpdateItemInfoUI_b__4(string v)
        {
            void** ptr = stackalloc void*[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(v).ToPointer();
            IntPtr exception = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateItemInfoUI_b__4_Internal_Void_String_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// String in, string out. The native result pointer returned by il2cpp_runtime_invoke is
        /// turned back into a managed string after the exception check.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2469584, XrefRangeEnd = 2469600, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe string _UpdateItemInfoUI_b__5(string v)
        {
            void** ptr = stackalloc void*[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(v).ToPointer();
            IntPtr exception = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateItemInfoUI_b__5_Internal_String_String_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The conversion happens only after RaiseExceptionIfNecessary, so a failed call throws
            // rather than returning a converted result.
            return IL2CPP.Il2CppStringToManaged(intPtr2);
        }

        /// <summary>
        /// Same string-to-string forwarding as _UpdateItemInfoUI_b__5, bound to a different native
        /// method.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2469600, XrefRangeEnd = 2469616, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe string _UpdateItemInfoUI_b__6(string v)
        {
            void** ptr = stackalloc void*[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(v).ToPointer();
            IntPtr exception = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateItemInfoUI_b__6_Internal_String_String_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(intPtr2);
        }

        /// <summary>
        /// Allocates and natively constructs a new instance, with the same two-step pattern as the
        /// outer constructor.
        /// </summary>
        [CallerCount(20990)]
        public unsafe __c__DisplayClass1_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr))
        {
            IntPtr exception = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Method handles for the five forwarders above, resolved by token in the static
        /// constructor below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__UpdateItemInfoUI_b__2_Internal_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr__UpdateItemInfoUI_b__3_Internal_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr__UpdateItemInfoUI_b__4_Internal_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr__UpdateItemInfoUI_b__5_Internal_String_String_0;

        private static readonly IntPtr NativeMethodInfoPtr__UpdateItemInfoUI_b__6_Internal_String_String_0;

        /// <summary>
        /// Looks up this type as a nested type named &lt;&gt;c__DisplayClass1_0 under the outer
        /// class pointer, initializes it, then resolves its fields by name and its methods by
        /// token.
        /// </summary>
        static __c__DisplayClass1_0()
        {
            Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIModTableNpcAddWorld>.NativeClassPtr, "<>c__DisplayClass1_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr);
            // Native field names such as <>4__this are not legal C# identifiers, so the properties
            // expose them with underscores, while lookups here must use the exact native spelling.
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, "item");
            NativeFieldInfoPtr_relationIDNames = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, "relationIDNames");
            NativeFieldInfoPtr___9__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, "<>9__5");
            NativeFieldInfoPtr___9__6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, "<>9__6");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, 100708729);
            NativeMethodInfoPtr__UpdateItemInfoUI_b__2_Internal_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, 100708730);
            NativeMethodInfoPtr__UpdateItemInfoUI_b__3_Internal_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, 100708731);
            NativeMethodInfoPtr__UpdateItemInfoUI_b__4_Internal_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, 100708732);
            NativeMethodInfoPtr__UpdateItemInfoUI_b__5_Internal_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, 100708733);
            NativeMethodInfoPtr__UpdateItemInfoUI_b__6_Internal_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, 100708734);
        }

        // Constructors
        public __c__DisplayClass1_0(IntPtr a) : base(a)
        {
        }

        // Il2CppType
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr));
    }

    /// <summary>
    /// Wraps the native nested type &lt;&gt;c__DisplayClass1_1. It has one string field v and one
    /// method that takes a DataStruct&lt;int, string, string&gt; and returns bool.
    /// </summary>
    [ObfuscatedName("UIModTableNpcAddWorld/<>c__DisplayClass1_1")]
    public sealed class __c__DisplayClass1_1 : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handle for v. It is turned into an offset on each access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_v;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        // System.String v
        public unsafe string v
        {
            // A string field is copied into a new managed string on read. A value already read
            // does not follow later native changes to the field.
            get
            {
                IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)((IntPtr)((byte*)(void*)(pointer)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_v)));
            }
            // Converts value into a new native string and stores its pointer through the write
            // barrier.
            set
            {
                IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)(pointer)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_v), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Passes v1's native pointer and runs the bound native method on this instance.
        /// il2cpp_runtime_invoke returns value-type results boxed, so the bool is unboxed and read
        /// from the box.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2469616, XrefRangeEnd = 2469619, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _UpdateItemInfoUI_b__7(DataStruct<int, string, string> v1)
        {
            void** ptr = stackalloc void*[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)v1).ToPointer();
            IntPtr exception = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateItemInfoUI_b__7_Internal_Boolean_DataStruct_3_Int32_String_String_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Allocates and natively constructs an instance, with the same two steps as the other
        /// constructors.
        /// </summary>
        [CallerCount(20990)]
        public unsafe __c__DisplayClass1_1()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass1_1>.NativeClassPtr))
        {
            IntPtr exception = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        private static readonly IntPtr NativeMethodInfoPtr__UpdateItemInfoUI_b__7_Internal_Boolean_DataStruct_3_Int32_String_String_0;

        /// <summary>
        /// Resolved relative to the outer class pointer, like the other nested types. The field is
        /// looked up by name and the constructor and method by token.
        /// </summary>
        static __c__DisplayClass1_1()
        {
            Il2CppClassPointerStore<__c__DisplayClass1_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIModTableNpcAddWorld>.NativeClassPtr, "<>c__DisplayClass1_1");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass1_1>.NativeClassPtr);
            NativeFieldInfoPtr_v = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass1_1>.NativeClassPtr, "v");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass1_1>.NativeClassPtr, 100708735);
            NativeMethodInfoPtr__UpdateItemInfoUI_b__7_Internal_Boolean_DataStruct_3_Int32_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass1_1>.NativeClassPtr, 100708736);
        }

        // Constructors
        public __c__DisplayClass1_1(IntPtr a) : base(a)
        {
        }

        // Il2CppType
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass1_1>.NativeClassPtr));
    }

    /// <summary>
    /// Wraps the native nested type &lt;&gt;c__DisplayClass1_2. It has the same shape as
    /// &lt;&gt;c__DisplayClass1_1: a string field v and a bool-returning method over
    /// DataStruct&lt;int, string, string&gt;, bound to this type's own handles.
    /// </summary>
    [ObfuscatedName("UIModTableNpcAddWorld/<>c__DisplayClass1_2")]
    public sealed class __c__DisplayClass1_2 : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_v;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        // System.String v
        public unsafe string v
        {
            get
            {
                IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)((IntPtr)((byte*)(void*)(pointer)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_v)));
            }
            set
            {
                IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)(pointer)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_v), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Passes v1's pointer to the native method and unboxes the bool it returns, as
        /// _UpdateItemInfoUI_b__7 does.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool _UpdateItemInfoUI_b__8(DataStruct<int, string, string> v1)
        {
            void** ptr = stackalloc void*[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)v1).ToPointer();
            IntPtr exception = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateItemInfoUI_b__8_Internal_Boolean_DataStruct_3_Int32_String_String_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Two-step native allocation and construction for this nested type.
        /// </summary>
        [CallerCount(20990)]
        public unsafe __c__DisplayClass1_2()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass1_2>.NativeClassPtr))
        {
            IntPtr exception = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        private static readonly IntPtr NativeMethodInfoPtr__UpdateItemInfoUI_b__8_Internal_Boolean_DataStruct_3_Int32_String_String_0;

        /// <summary>
        /// Looks up &lt;&gt;c__DisplayClass1_2 under the outer class, initializes it, and resolves
        /// v, the constructor and _UpdateItemInfoUI_b__8.
        /// </summary>
        static __c__DisplayClass1_2()
        {
            Il2CppClassPointerStore<__c__DisplayClass1_2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIModTableNpcAddWorld>.NativeClassPtr, "<>c__DisplayClass1_2");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass1_2>.NativeClassPtr);
            NativeFieldInfoPtr_v = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass1_2>.NativeClassPtr, "v");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass1_2>.NativeClassPtr, 100708737);
            NativeMethodInfoPtr__UpdateItemInfoUI_b__8_Internal_Boolean_DataStruct_3_Int32_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass1_2>.NativeClassPtr, 100708738);
        }

        // Constructors
        public __c__DisplayClass1_2(IntPtr a) : base(a)
        {
        }

        // Il2CppType
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass1_2>.NativeClassPtr));
    }

    /// <summary>
    /// Wraps the native nested type &lt;&gt;c. Its fields are static: one holds an instance of
    /// &lt;&gt;c and two hold ReturnAction&lt;string, string&gt; values. The type also has two
    /// string-to-string instance methods.
    /// </summary>
    [ObfuscatedName("UIModTableNpcAddWorld/<>c")]
    [Serializable]
    public sealed class __c : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr___9;

        private static readonly IntPtr NativeFieldInfoPtr___9__1_0;

        private static readonly IntPtr NativeFieldInfoPtr___9__1_1;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Static fields have no per-object offset. The value is copied out through
        /// il2cpp_field_static_get_value into a local slot, and a zero pointer maps to null.
        /// </summary>
        public static unsafe UIModTableNpcAddWorld.__c __9
        {
            get
            {
                void* value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
                IntPtr value2 = (IntPtr)value;
                return (value2 == (IntPtr)0) ? (UIModTableNpcAddWorld.__c)null : new UIModTableNpcAddWorld.__c(value2);
            }
            set
            {
                // Static stores use il2cpp_field_static_set_value instead of an instance write
                // barrier, passing the wrapper's native pointer.
                void* value2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value).ToPointer();
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, value2);
            }
        }

        /// <summary>
        /// A static ReturnAction&lt;string, string&gt; slot, read and written the same way as
        /// &lt;&gt;9.
        /// </summary>
        public static unsafe ReturnAction<string, string> __9__1_0
        {
            get
            {
                void* value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__1_0, &value);
                IntPtr value2 = (IntPtr)value;
                return (value2 == (IntPtr)0) ? (ReturnAction<string, string>)null : new ReturnAction<string, string>(value2);
            }
            set
            {
                void* value2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value).ToPointer();
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__1_0, value2);
            }
        }

        /// <summary>
        /// A second static ReturnAction&lt;string, string&gt; slot with the same access pattern.
        /// </summary>
        public static unsafe ReturnAction<string, string> __9__1_1
        {
            get
            {
                void* value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__1_1, &value);
                IntPtr value2 = (IntPtr)value;
                return (value2 == (IntPtr)0) ? (ReturnAction<string, string>)null : new ReturnAction<string, string>(value2);
            }
            set
            {
                void* value2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value).ToPointer();
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__1_1, value2);
            }
        }

        /// <summary>
        /// Converts v to a native string, invokes the bound method on this instance, and converts
        /// the native string result back to a managed string.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 2469619, RefRangeEnd = 2469620, XrefRangeStart = 2469619, XrefRangeEnd = 2469619, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe string _UpdateItemInfoUI_b__1_0(string v)
        {
            void** ptr = stackalloc void*[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(v).ToPointer();
            IntPtr exception = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateItemInfoUI_b__1_0_Internal_String_String_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(intPtr2);
        }

        /// <summary>
        /// Same string-to-string forwarding as _UpdateItemInfoUI_b__1_0, with its own handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2469620, XrefRangeEnd = 2469622, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe string _UpdateItemInfoUI_b__1_1(string v)
        {
            void** ptr = stackalloc void*[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(v).ToPointer();
            IntPtr exception = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateItemInfoUI_b__1_1_Internal_String_String_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(intPtr2);
        }

        /// <summary>
        /// Allocates and natively constructs an instance of &lt;&gt;c in the same two steps as the
        /// other types.
        /// </summary>
        [CallerCount(20990)]
        public unsafe __c()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
        {
            IntPtr exception = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        private static readonly IntPtr NativeMethodInfoPtr__UpdateItemInfoUI_b__1_0_Internal_String_String_0;

        private static readonly IntPtr NativeMethodInfoPtr__UpdateItemInfoUI_b__1_1_Internal_String_String_0;

        /// <summary>
        /// Looks up &lt;&gt;c under the outer class pointer and initializes it. It then resolves
        /// the three static fields by name and the constructor and two methods by token.
        /// </summary>
        static __c()
        {
            Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIModTableNpcAddWorld>.NativeClassPtr, "<>c");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__1_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__1_0");
            NativeFieldInfoPtr___9__1_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__1_1");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100708740);
            NativeMethodInfoPtr__UpdateItemInfoUI_b__1_0_Internal_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100708741);
            NativeMethodInfoPtr__UpdateItemInfoUI_b__1_1_Internal_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100708742);
        }

        // Constructors
        public __c(IntPtr a) : base(a)
        {
        }

        // Il2CppType
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c>.NativeClassPtr));
    }
}
