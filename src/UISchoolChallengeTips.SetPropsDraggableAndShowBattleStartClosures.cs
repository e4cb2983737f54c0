/*
 * Wraps three native IL2CPP objects nested in UISchoolChallengeTips so managed code can read and
 * write their fields and run their native methods. Each static constructor finds its native class
 * through the parent's class pointer and runs the class initialiser. It then caches field and
 * method handles, which every accessor and invoke below depends on. Field getters read a pointer
 * at the field's offset and wrap it, returning null for a zero pointer, while setters store
 * through the GC write barrier. The 92_1 object links to a 92_0 object, and 114_0 pairs the tips
 * panel with an Action.
 */
using System;
using Il2CppSystem.Reflection;
using UnhollowerRuntimeLib;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

public sealed partial class UISchoolChallengeTips : UISchoolChallengeTipsBase
{
    public sealed partial class __c__DisplayClass92_0 : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Wraps an existing native object at the given pointer rather than allocating a new one.
        /// </summary>
        public __c__DisplayClass92_0(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Native field handles, filled once by the static constructor; the properties turn them
        /// into byte offsets on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        private static readonly IntPtr NativeFieldInfoPtr_handler;

        static __c__DisplayClass92_0()
        {
            // Finds the nested native class by name under the parent's class pointer and stores it
            // where every member of this type reads it.
            Il2CppClassPointerStore<UISchoolChallengeTips.__c__DisplayClass92_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UISchoolChallengeTips>.NativeClassPtr, "__c__DisplayClass92_0");
            // Runs the native class initialiser before the field lookups so the class metadata is
            // ready when they happen.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UISchoolChallengeTips.__c__DisplayClass92_0>.NativeClassPtr);
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolChallengeTips.__c__DisplayClass92_0>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_handler = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolChallengeTips.__c__DisplayClass92_0>.NativeClassPtr, "handler");
        }

        public unsafe UISchoolChallengeTips __4__this
        {
            get
            {
                // Adds the field's offset, fetched from the cached handle, to this object's native
                // address.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                // A zero pointer becomes null; otherwise a new wrapper is built on each read, so
                // two reads give distinct managed objects for the same native object.
                return (intPtr2 != IntPtr.Zero) ? new UISchoolChallengeTips(intPtr2) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through il2cpp_gc_wbarrier_set_field instead of a raw pointer write so
                // the garbage collector sees the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same offset read and barrier write as __4__this, but the pointer is wrapped as
        /// IBigFightBattlePreHandler.
        /// </summary>
        public unsafe global::SchoolBigFight.IBigFightBattlePreHandler handler
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_handler));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 != IntPtr.Zero) ? new global::SchoolBigFight.IBigFightBattlePreHandler(intPtr2) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_handler)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Holds current, dragItem and a link to a __c__DisplayClass92_0 object, and runs the native
    /// _SetPropsDraggable_b__1 method on itself.
    /// </summary>
    [ObfuscatedName("UISchoolChallengeTips/<>c__DisplayClass92_1")]
    public sealed class __c__DisplayClass92_1 : global::Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_current;

        private static readonly IntPtr NativeFieldInfoPtr_dragItem;

        /// <summary>
        /// Backs the property for the linked __c__DisplayClass92_0 object; the native field has a
        /// different name, which the static constructor uses in its lookup.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass92_0_0;

        /// <summary>
        /// Constructor and method handles are looked up by metadata token instead of by name.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__SetPropsDraggable_b__1_Internal_Void_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2796673, XrefRangeEnd = 2796691, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void _SetPropsDraggable_b__1()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // Calls the native method on this object with a null argument list; a native exception
            // is handed back through intPtr rather than thrown.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetPropsDraggable_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            // A non-zero exception pointer is rethrown as a managed exception; zero means the call
            // finished normally.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static __c__DisplayClass92_1()
        {
            // Needs the parent's class pointer to be set already, because the nested class is
            // found beneath it.
            Il2CppClassPointerStore<__c__DisplayClass92_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UISchoolChallengeTips>.NativeClassPtr, "<>c__DisplayClass92_1");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass92_1>.NativeClassPtr);
            NativeFieldInfoPtr_current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass92_1>.NativeClassPtr, "current");
            NativeFieldInfoPtr_dragItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass92_1>.NativeClassPtr, "dragItem");
            // Looks up the link field under its native name, not the managed property name.
            NativeFieldInfoPtr_field_Public___c__DisplayClass92_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass92_1>.NativeClassPtr, "CS$<>8__locals1");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass92_1>.NativeClassPtr, 100715470);
            NativeMethodInfoPtr__SetPropsDraggable_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass92_1>.NativeClassPtr, 100715471);
        }

        public __c__DisplayClass92_1(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Builds the managed Type from the cached class pointer each time it is read.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static global::Il2CppSystem.Type Il2CppType => global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass92_1>.NativeClassPtr));

        /// <summary>
        /// Same pointer read and barrier write pattern, wrapping the native value as a PropItem.
        /// </summary>
        public unsafe UISchoolChallengeTips.PropItem current
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_current));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 != IntPtr.Zero) ? new UISchoolChallengeTips.PropItem(intPtr2) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pattern, wrapping the native value as a UIDragItem.
        /// </summary>
        public unsafe UIDragItem dragItem
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dragItem));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 != IntPtr.Zero) ? new UIDragItem(intPtr2) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dragItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reads and writes the link to the shared __c__DisplayClass92_0 object, so this object can
        /// reach that object's __4__this and handler.
        /// </summary>
        public unsafe UISchoolChallengeTips.__c__DisplayClass92_0 field_Public___c__DisplayClass92_0_0
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass92_0_0));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 != IntPtr.Zero) ? new UISchoolChallengeTips.__c__DisplayClass92_0(intPtr2) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass92_0_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Allocates a new native object of this class and wraps it, then runs its native
        /// parameterless constructor.
        /// </summary>
        [CallerCount(20990)]
        public unsafe __c__DisplayClass92_1()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass92_1>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            // An exception from the native constructor is raised after allocation, so the native
            // object already exists when the exception reaches the caller.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }

    /// <summary>
    /// Holds the tips panel and an Action, and runs the native _ShowBattleStart_b__0 method on
    /// itself.
    /// </summary>
    [ObfuscatedName("UISchoolChallengeTips/<>c__DisplayClass114_0")]
    public sealed class __c__DisplayClass114_0 : global::Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        /// <summary>
        /// Handle for the Action field read and written by the callback property.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_callback;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ShowBattleStart_b__0_Internal_Void_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2796691, XrefRangeEnd = 2796694, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void _ShowBattleStart_b__0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // Same no-argument invoke as _SetPropsDraggable_b__1, returning any native exception
            // through intPtr.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ShowBattleStart_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static __c__DisplayClass114_0()
        {
            // Resolved under the parent's class pointer in the same way as the 92_1 class, so it
            // depends on that pointer too.
            Il2CppClassPointerStore<__c__DisplayClass114_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UISchoolChallengeTips>.NativeClassPtr, "<>c__DisplayClass114_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass114_0>.NativeClassPtr);
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass114_0>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_callback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass114_0>.NativeClassPtr, "callback");
            // Token-based lookups, as in the 92_1 class, for the constructor and the
            // _ShowBattleStart_b__0 method.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass114_0>.NativeClassPtr, 100715472);
            NativeMethodInfoPtr__ShowBattleStart_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass114_0>.NativeClassPtr, 100715473);
        }

        public __c__DisplayClass114_0(IntPtr pointer)
            : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static global::Il2CppSystem.Type Il2CppType => global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass114_0>.NativeClassPtr));

        /// <summary>
        /// Reference to the UISchoolChallengeTips instance, read as a wrapped pointer or null and
        /// written through the GC barrier.
        /// </summary>
        public unsafe UISchoolChallengeTips __4__this
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 != IntPtr.Zero) ? new UISchoolChallengeTips(intPtr2) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reads the native delegate field into a new Il2CppSystem.Action wrapper, or null when the
        /// pointer is zero; writes store a zero pointer when given null.
        /// </summary>
        public unsafe global::Il2CppSystem.Action callback
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callback));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 != IntPtr.Zero) ? new global::Il2CppSystem.Action(intPtr2) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callback)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Allocates and constructs a fresh native object in the same way as the 92_1 constructor.
        /// </summary>
        [CallerCount(20990)]
        public unsafe __c__DisplayClass114_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass114_0>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            // Runs the native constructor with no arguments; a failure surfaces as a managed
            // exception on the next line.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }
}
