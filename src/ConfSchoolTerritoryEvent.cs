/*
 * Wraps a native IL2CPP runtime class and one of its nested classes as managed objects, forwarding
 * each call into the runtime. The static constructors resolve the native class and cache method
 * and field handles once. Every later call, constructor and field access reads those cached
 * handles, so the type initializer must run before any member is used, which C# guarantees. Each
 * invoke passes an exception slot that is checked afterwards, so a native exception becomes a
 * managed throw. The nested class keeps two integer fields read and written in place in native
 * memory, and tests an item through a native method.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

public class ConfSchoolTerritoryEvent : ConfSchoolTerritoryEventBase
{
    /// <summary>
    /// Readonly handles set only by the static constructor from metadata tokens, so they stay fixed
    /// for the life of the process.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfSchoolTerritoryEventItem_Int32_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(20990)]
    public unsafe void OnInit()
    {
        // Fails early if this wrapper holds no native object, before any handle is used.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default;
        // Resolves the override through the object's own vtable, so a derived native class's
        // OnInit runs rather than only the base declaration; null is passed because the method
        // takes no arguments.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfSchoolTerritoryEvent.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        // If the runtime stored an exception in the slot, it is rethrown here as a managed
        // exception; a slot left at its default means the call succeeded.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// The base call allocates a fresh native object, and the invoke then runs the native
    /// parameterless constructor on it; skipping the invoke would leave the native fields at their
    /// zeroed allocation state.
    /// </summary>
    [CallerCount(1)]
    public unsafe ConfSchoolTerritoryEvent() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfSchoolTerritoryEvent>.NativeClassPtr))
    {
        IntPtr exception = default;
        IL2CPP.il2cpp_runtime_invoke(ConfSchoolTerritoryEvent.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Order matters: the class pointer must be stored and the class initialized before method
    /// handles are looked up by token against it.
    /// </summary>
    static ConfSchoolTerritoryEvent()
    {
        Il2CppClassPointerStore<ConfSchoolTerritoryEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolTerritoryEvent");
        // Runs the native class's static initializer, so native static state is ready before any
        // instance is built.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolTerritoryEvent>.NativeClassPtr);
        ConfSchoolTerritoryEvent.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolTerritoryEvent>.NativeClassPtr, 100682411);
        ConfSchoolTerritoryEvent.NativeMethodInfoPtr_GetItem_Public_ConfSchoolTerritoryEventItem_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolTerritoryEvent>.NativeClassPtr, 100682412);
        ConfSchoolTerritoryEvent.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolTerritoryEvent>.NativeClassPtr, 100682413);
    }
    /// <summary>
    /// Wraps an existing native object pointer without allocating or running a constructor, for
    /// instances the runtime hands back.
    /// </summary>
    public ConfSchoolTerritoryEvent(IntPtr pointer) : base(pointer) { }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Turns the cached class pointer into a runtime Type object.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfSchoolTerritoryEvent>.NativeClassPtr));
        }
    }
    /// <summary>
    /// Wraps a native nested class holding two integer fields, type and eventId, plus a MatchItem
    /// method that passes an item to native code and returns its boolean result.
    /// </summary>
    [ObfuscatedName("ConfSchoolTerritoryEvent/<>c__DisplayClass1_0")]
    public sealed class ItemFilter : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_type;
        private static readonly IntPtr NativeFieldInfoPtr_eventId;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_MatchItem_Internal_Boolean_ConfSchoolTerritoryEventItem_0;

        /// <summary>
        /// Allocates the nested object and runs its native constructor, in the same pattern as the
        /// outer class.
        /// </summary>
        [CallerCount(20990)]
        public unsafe ItemFilter() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfSchoolTerritoryEvent.ItemFilter>.NativeClassPtr))
        {
            IntPtr exception = default;
            IL2CPP.il2cpp_runtime_invoke(ConfSchoolTerritoryEvent.ItemFilter.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        public unsafe bool MatchItem(ConfSchoolTerritoryEventItem v)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            // A one-slot argument array on the stack holds v's native pointer;
            // Il2CppObjectBaseToPtr is used rather than the NotNull form, so a null v is passed as
            // a zero pointer instead of throwing.
            IntPtr* arguments = stackalloc IntPtr[1];
            *arguments = IL2CPP.Il2CppObjectBaseToPtr(v);
            // Called directly by handle, with no vtable lookup, unlike OnInit.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ConfSchoolTerritoryEvent.ItemFilter.NativeMethodInfoPtr_MatchItem_Internal_Boolean_ConfSchoolTerritoryEventItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The runtime returns the bool boxed, so it is unboxed and read from the box's data.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }

        static ItemFilter()
        {
            // The nested class is found by name inside the outer class, so this depends on the
            // outer class pointer already being set.
            Il2CppClassPointerStore<ConfSchoolTerritoryEvent.ItemFilter>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConfSchoolTerritoryEvent>.NativeClassPtr, "<>c__DisplayClass1_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolTerritoryEvent.ItemFilter>.NativeClassPtr);
            // Field handles are looked up by name; the byte offset is read from them on every
            // access rather than cached.
            ConfSchoolTerritoryEvent.ItemFilter.NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolTerritoryEvent.ItemFilter>.NativeClassPtr, "type");
            ConfSchoolTerritoryEvent.ItemFilter.NativeFieldInfoPtr_eventId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolTerritoryEvent.ItemFilter>.NativeClassPtr, "eventId");
            ConfSchoolTerritoryEvent.ItemFilter.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolTerritoryEvent.ItemFilter>.NativeClassPtr, 100707661);
            ConfSchoolTerritoryEvent.ItemFilter.NativeMethodInfoPtr_MatchItem_Internal_Boolean_ConfSchoolTerritoryEventItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolTerritoryEvent.ItemFilter>.NativeClassPtr, 100707662);
        }

        public ItemFilter(IntPtr pointer) : base(pointer) { }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfSchoolTerritoryEvent.ItemFilter>.NativeClassPtr));
            }
        }
        public unsafe int type
        {
            get
            {
                // Adds the field's byte offset to the object's native address and reads the int in
                // place, so each read sees the current native value.
                IntPtr fieldPtr = (IntPtr)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolTerritoryEvent.ItemFilter.NativeFieldInfoPtr_type)));
                return *(int*)fieldPtr;
            }
            // A plain store is enough here because an int holds no reference for the garbage
            // collector to track.
            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolTerritoryEvent.ItemFilter.NativeFieldInfoPtr_type)) = value;
            }
        }
        public unsafe int eventId
        {
            get
            {
                // Same offset-and-read pattern as type, applied to the eventId field.
                IntPtr fieldPtr = (IntPtr)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolTerritoryEvent.ItemFilter.NativeFieldInfoPtr_eventId)));
                return *(int*)fieldPtr;
            }
            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolTerritoryEvent.ItemFilter.NativeFieldInfoPtr_eventId)) = value;
            }
        }
    }
}
