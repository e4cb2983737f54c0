/*
 * Exposes a native battle-UI object to managed code: every method packs its arguments into a
 * pointer array and forwards the call to the runtime through il2cpp_runtime_invoke, and every
 * property reads or writes the native field directly at an offset. The static constructor must
 * resolve the class, field and method pointers before any of this works, and the C#
 * static-initialisation rules ensure it runs before the first member is used. Native exceptions
 * come back through an out pointer, and Il2CppException.RaiseExceptionIfNecessary rethrows them on
 * the managed side. The three nested classes each wrap a native object that holds captured values,
 * such as a UIBattleCommunique reference, units, a list or an Action, together with parameterless
 * methods that run on that state.
 */
using System;
using System.Collections.Generic;
using DG.Tweening;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

/// <summary>
/// Holds no managed state of its own. Each instance is a thin handle around a native object pointer
/// passed to the base class, so two wrappers built from the same pointer see and change the same
/// native fields.
/// </summary>
public class UIBattleCommunique : UIBattleCommuniqueBase
{
    /// <summary>
    /// Field handles, one per native field, are filled once in the static constructor. The property
    /// accessors pass them to il2cpp_field_get_offset to find where each field lives inside the
    /// native object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_killCanvasFroup;
    private static readonly IntPtr NativeFieldInfoPtr_tweener;
    private static readonly IntPtr NativeFieldInfoPtr_tipCor;
    private static readonly IntPtr NativeFieldInfoPtr_lastActionTime;
    private static readonly IntPtr NativeFieldInfoPtr_actions;
    private static readonly IntPtr NativeFieldInfoPtr_headAtlas;
    /// <summary>
    /// Method handles are looked up by metadata token in the static constructor and then passed to
    /// il2cpp_runtime_invoke. A wrapper method works only if its handle was resolved for this exact
    /// class.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_InitData_Public_Void_HeadAtlasTool_0;
    private static readonly IntPtr NativeMethodInfoPtr_DestroyUI_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetKill_Public_Void_BattleUnitBase_BattleUnitBase_Int32_Int32_Boolean_Int32_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetKillHead_Private_Void_BattleUnitBase_Transform_byref_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_InitKill_Private_Void_Int32_Action_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetPoint_Public_Void_List_1_DataStruct_2_BattleUnitBase_Single_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetPointIcon_Private_Void_BattleUnitBase_Transform_byref_String_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetHelpHead_Private_Void_BattleUnitBase_Transform_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2551194, XrefRangeEnd = 2551206, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init()
    {
        // Receives any exception object the native call raises. It stays zero when the call
        // succeeds.
        IntPtr ptr = default(IntPtr);
        // Resolves the method through il2cpp_object_get_virtual_method on the object's actual
        // native class first. An override in a native subclass therefore runs instead of the base
        // implementation. No argument array is needed, so null is passed.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIBattleCommunique.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ptr);
        // Turns a non-zero exception pointer into a thrown managed exception. Skipping this step
        // would let native failures pass silently.
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2551206, XrefRangeEnd = 2551207, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void InitData(HeadAtlasTool headAtlas)
    {
        // One slot per parameter. For a reference-type argument the slot holds the object pointer
        // itself, and Il2CppObjectBaseToPtr maps a null headAtlas to a zero pointer rather than
        // throwing.
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(headAtlas);
        IntPtr ptr = default(IntPtr);
        // Invoked directly on the resolved handle with no virtual lookup, unlike Init and
        // DestroyUI, so a native override of this method would not be selected here.
        IL2CPP.il2cpp_runtime_invoke(UIBattleCommunique.NativeMethodInfoPtr_InitData_Public_Void_HeadAtlasTool_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2551207, XrefRangeEnd = 2551211, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void DestroyUI()
    {
        IntPtr ptr = default(IntPtr);
        // Uses the same virtual dispatch path as Init, so a native subclass's DestroyUI runs if
        // one exists.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIBattleCommunique.NativeMethodInfoPtr_DestroyUI_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2551211, XrefRangeEnd = 2551218, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        // Same exception-pointer protocol as the other wrappers. The method takes no arguments and
        // dispatches directly to the resolved handle.
        IntPtr ptr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(UIBattleCommunique.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
    
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 2551353, RefRangeEnd = 2551354, XrefRangeStart = 2551336, XrefRangeEnd = 2551353, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetPoint(Il2CppSystem.Collections.Generic.List<DataStruct<BattleUnitBase, float>> list, string pointName)
    {
        // Two slots in parameter order: the list's object pointer goes first and the converted
        // string second. The native method reads them by position, so swapping the order would
        // pass the wrong types.
        IntPtr* args = stackalloc IntPtr[2];
        *args = IL2CPP.Il2CppObjectBaseToPtr(list);
        // ManagedStringToIl2Cpp allocates a native string copy of pointName on every call, so any
        // later change to the managed string is not visible to native code.
        args[1] = IL2CPP.ManagedStringToIl2Cpp(pointName);
        IntPtr ptr = default(IntPtr);
        // The list is passed by pointer and not copied, so changes the native method makes to the
        // list's contents are visible through the managed wrapper afterwards.
        IL2CPP.il2cpp_runtime_invoke(UIBattleCommunique.NativeMethodInfoPtr_SetPoint_Public_Void_List_1_DataStruct_2_BattleUnitBase_Single_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
    
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 2551425, RefRangeEnd = 2551426, XrefRangeStart = 2551403, XrefRangeEnd = 2551425, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetHelpHead(BattleUnitBase unit, Transform tf)
    {
        // The unit and the Transform are passed as raw object pointers in parameter order. Either
        // may be null, in which case its slot holds zero.
        IntPtr* args = stackalloc IntPtr[2];
        *args = IL2CPP.Il2CppObjectBaseToPtr(unit);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(tf);
        IntPtr ptr = default(IntPtr);
        // Although the wrapper is public, it calls the native method handle directly, without
        // virtual lookup, just like Update and SetPoint.
        IL2CPP.il2cpp_runtime_invoke(UIBattleCommunique.NativeMethodInfoPtr_SetHelpHead_Private_Void_BattleUnitBase_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2551426, XrefRangeEnd = 2551434, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UIBattleCommunique() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIBattleCommunique>.NativeClassPtr))
    {
        IntPtr ptr = default(IntPtr);
        // Runs the native parameterless constructor on the newly allocated object. Before this
        // call its fields hold only the zeroed defaults from allocation.
        IL2CPP.il2cpp_runtime_invoke(UIBattleCommunique.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
    
    /// <summary>
    /// Runs once per process before any member is used, and fills all the static handles above.
    /// Every accessor and wrapper depends on these values being set.
    /// </summary>
    static UIBattleCommunique()
    {
        // Finds the native class by assembly, namespace and name. The empty namespace argument
        // means the class sits in the global namespace of that assembly.
        Il2CppClassPointerStore<UIBattleCommunique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIBattleCommunique");
        // Forces the native class's own static initialisation so that later field reads and method
        // calls see an initialised class.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIBattleCommunique>.NativeClassPtr);
        // Fields are looked up by their native names, so each string must match the native field
        // exactly, including spelling such as killCanvasFroup.
        UIBattleCommunique.NativeFieldInfoPtr_killCanvasFroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBattleCommunique>.NativeClassPtr, "killCanvasFroup");
        UIBattleCommunique.NativeFieldInfoPtr_tweener = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBattleCommunique>.NativeClassPtr, "tweener");
        UIBattleCommunique.NativeFieldInfoPtr_tipCor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBattleCommunique>.NativeClassPtr, "tipCor");
        UIBattleCommunique.NativeFieldInfoPtr_lastActionTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBattleCommunique>.NativeClassPtr, "lastActionTime");
        UIBattleCommunique.NativeFieldInfoPtr_actions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBattleCommunique>.NativeClassPtr, "actions");
        UIBattleCommunique.NativeFieldInfoPtr_headAtlas = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBattleCommunique>.NativeClassPtr, "headAtlas");
        // Methods are resolved by metadata token instead of by name. Each token corresponds to one
        // handle assigned on this line and the following ones.
        UIBattleCommunique.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleCommunique>.NativeClassPtr, 100685810);
        UIBattleCommunique.NativeMethodInfoPtr_InitData_Public_Void_HeadAtlasTool_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleCommunique>.NativeClassPtr, 100685811);
        UIBattleCommunique.NativeMethodInfoPtr_DestroyUI_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleCommunique>.NativeClassPtr, 100685812);
        UIBattleCommunique.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleCommunique>.NativeClassPtr, 100685813);
        UIBattleCommunique.NativeMethodInfoPtr_SetKill_Public_Void_BattleUnitBase_BattleUnitBase_Int32_Int32_Boolean_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleCommunique>.NativeClassPtr, 100685814);
        UIBattleCommunique.NativeMethodInfoPtr_SetKillHead_Private_Void_BattleUnitBase_Transform_byref_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleCommunique>.NativeClassPtr, 100685815);
        UIBattleCommunique.NativeMethodInfoPtr_InitKill_Private_Void_Int32_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleCommunique>.NativeClassPtr, 100685816);
        UIBattleCommunique.NativeMethodInfoPtr_SetPoint_Public_Void_List_1_DataStruct_2_BattleUnitBase_Single_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleCommunique>.NativeClassPtr, 100685817);
        UIBattleCommunique.NativeMethodInfoPtr_SetPointIcon_Private_Void_BattleUnitBase_Transform_byref_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleCommunique>.NativeClassPtr, 100685818);
        UIBattleCommunique.NativeMethodInfoPtr_SetHelpHead_Private_Void_BattleUnitBase_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleCommunique>.NativeClassPtr, 100685819);
        UIBattleCommunique.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleCommunique>.NativeClassPtr, 100685820);
    }
    
    /// <summary>
    /// Wraps an existing native object without allocating or constructing anything. The property
    /// getters use this path when they return the wrapper types they hold.
    /// </summary>
    public UIBattleCommunique(IntPtr pointer) : base(pointer)
    {
        
    }
    
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Builds a runtime Type object from the class pointer each time the property is read.
            // Nothing is cached, so each access goes through il2cpp_class_get_type.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIBattleCommunique>.NativeClassPtr));
        }
    }
    
    /// <summary>
    /// Shows the pattern shared by every reference-type property in this file. The getter reads the
    /// stored pointer at the field's offset and wraps it, and the setter writes through a write
    /// barrier.
    /// </summary>
    public unsafe CanvasGroup killCanvasFroup
    {
        get
        {
            // Adds the field offset to the object's base address and dereferences the result. For
            // example, an object at 0x1000 with a field offset of 0x18 reads the pointer stored at
            // 0x1018. Il2CppObjectBaseToPtrNotNull rejects a wrapper that has no native object.
            IntPtr nativePtr = *(IntPtr*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIBattleCommunique.NativeFieldInfoPtr_killCanvasFroup)));
            CanvasGroup result;
            // A zero pointer means the native field is unset, and it becomes null instead of a
            // wrapper around address zero.
            if (nativePtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Each read with a non-zero pointer allocates a new managed wrapper, so two reads
                // of the same field return distinct wrapper objects over one native object.
                result = new CanvasGroup(nativePtr);
            }
            return result;
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through il2cpp_gc_wbarrier_set_field instead of a plain memory write so the
            // native garbage collector records the new reference. Assigning null stores a zero
            // pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(UIBattleCommunique.NativeFieldInfoPtr_killCanvasFroup)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public unsafe Tweener tweener
    {
        get
        {
            // Same offset read as killCanvasFroup, using the tweener field handle.
            IntPtr nativePtr = *(IntPtr*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIBattleCommunique.NativeFieldInfoPtr_tweener)));
            Tweener result;
            if (nativePtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Tweener(nativePtr);
            }
            return result;
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Goes through the write barrier, like every reference-typed setter here, so the
            // collector tracks the Tweener the field now refers to.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(UIBattleCommunique.NativeFieldInfoPtr_tweener)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public unsafe TimerCoroutine tipCor
    {
        get
        {
            // Reads the tipCor slot. A zero pointer yields null, and a non-zero pointer gets a new
            // TimerCoroutine wrapper.
            IntPtr nativePtr = *(IntPtr*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIBattleCommunique.NativeFieldInfoPtr_tipCor)));
            TimerCoroutine result;
            if (nativePtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new TimerCoroutine(nativePtr);
            }
            return result;
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Replacing the stored coroutine reference only changes this field. It does not stop
            // or otherwise touch the object that was stored before.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(UIBattleCommunique.NativeFieldInfoPtr_tipCor)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public unsafe float lastActionTime
    {
        get
        {
            // A value-type field is read as a raw float at the offset. No null check or wrapper is
            // involved because the field holds the number itself, not a reference.
            return *(float*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIBattleCommunique.NativeFieldInfoPtr_lastActionTime)));
        }
        // The float is written directly with no write barrier. The barrier is needed only for
        // fields that hold references the collector must track.
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIBattleCommunique.NativeFieldInfoPtr_lastActionTime)) = value;
        }
    }
    
    public unsafe Il2CppSystem.Collections.Generic.Queue<Il2CppSystem.Action> actions
    {
        get
        {
            // The queue is fetched by pointer, so items enqueued or dequeued through the returned
            // wrapper change the native queue held by this object.
            IntPtr nativePtr = *(IntPtr*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIBattleCommunique.NativeFieldInfoPtr_actions)));
            Il2CppSystem.Collections.Generic.Queue<Il2CppSystem.Action> result;
            if (nativePtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Wraps the existing native Queue of Action. No copy is made, and the element
                // count seen here is the live native count.
                result = new Il2CppSystem.Collections.Generic.Queue<Il2CppSystem.Action>(nativePtr);
            }
            return result;
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Setting this swaps the whole queue reference. Actions still held in the previous
            // queue are not moved into the new one.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(UIBattleCommunique.NativeFieldInfoPtr_actions)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public unsafe HeadAtlasTool headAtlas
    {
        get
        {
            // Reads the headAtlas field, the same type InitData takes as its parameter, and wraps
            // it if it is non-zero.
            IntPtr nativePtr = *(IntPtr*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIBattleCommunique.NativeFieldInfoPtr_headAtlas)));
            HeadAtlasTool result;
            if (nativePtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new HeadAtlasTool(nativePtr);
            }
            return result;
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A write-barrier store, like the other reference fields. Passing null clears the
            // field to a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(UIBattleCommunique.NativeFieldInfoPtr_headAtlas)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Wraps a native object nested inside UIBattleCommunique. It holds a UIBattleCommunique
    /// reference, a kill count, two battle units and an Action, plus two parameterless methods that
    /// act on these fields.
    /// </summary>
    [ObfuscatedName("UIBattleCommunique/<>c__DisplayClass10_0")]
    public sealed class __c__DisplayClass10_0 : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        private static readonly IntPtr NativeFieldInfoPtr_killContinuous;
        private static readonly IntPtr NativeFieldInfoPtr_killer;
        private static readonly IntPtr NativeFieldInfoPtr_dead;
        private static readonly IntPtr NativeFieldInfoPtr___9__1;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__SetKill_b__0_Internal_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__SetKill_b__1_Internal_Void_0;
        
        /// <summary>
        /// Allocates the native nested object and runs its native constructor. The captured fields
        /// start at their default values until a caller assigns them through the properties.
        /// </summary>
        [CallerCount(20990)]
        public unsafe __c__DisplayClass10_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIBattleCommunique.__c__DisplayClass10_0>.NativeClassPtr))
        {
            IntPtr ptr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(UIBattleCommunique.__c__DisplayClass10_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2551080, XrefRangeEnd = 2551105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _SetKill_b__0()
        {
            // Takes no arguments, so everything the native method uses must already be stored in
            // this object's fields before it is called.
            IntPtr ptr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(UIBattleCommunique.__c__DisplayClass10_0.NativeMethodInfoPtr__SetKill_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2551105, XrefRangeEnd = 2551108, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _SetKill_b__1()
        {
            // Second parameterless method on the same state. It also goes through a direct invoke,
            // so the exception check below is the only way a native failure surfaces.
            IntPtr ptr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(UIBattleCommunique.__c__DisplayClass10_0.NativeMethodInfoPtr__SetKill_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        
        static __c__DisplayClass10_0()
        {
            // Resolved as a type nested in the outer class. This makes the outer static
            // constructor run first, because Il2CppClassPointerStore of UIBattleCommunique must
            // already hold the outer class pointer.
            Il2CppClassPointerStore<UIBattleCommunique.__c__DisplayClass10_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIBattleCommunique>.NativeClassPtr, "<>c__DisplayClass10_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIBattleCommunique.__c__DisplayClass10_0>.NativeClassPtr);
            // The native field names contain characters that are illegal in C# identifiers, which
            // is why the managed properties use different spellings such as __4__this.
            UIBattleCommunique.__c__DisplayClass10_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBattleCommunique.__c__DisplayClass10_0>.NativeClassPtr, "<>4__this");
            UIBattleCommunique.__c__DisplayClass10_0.NativeFieldInfoPtr_killContinuous = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBattleCommunique.__c__DisplayClass10_0>.NativeClassPtr, "killContinuous");
            UIBattleCommunique.__c__DisplayClass10_0.NativeFieldInfoPtr_killer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBattleCommunique.__c__DisplayClass10_0>.NativeClassPtr, "killer");
            UIBattleCommunique.__c__DisplayClass10_0.NativeFieldInfoPtr_dead = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBattleCommunique.__c__DisplayClass10_0>.NativeClassPtr, "dead");
            UIBattleCommunique.__c__DisplayClass10_0.NativeFieldInfoPtr___9__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBattleCommunique.__c__DisplayClass10_0>.NativeClassPtr, "<>9__1");
            // Tokens for the constructor and the two methods. Each handle is used only by the
            // wrapper of the same suffix below.
            UIBattleCommunique.__c__DisplayClass10_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleCommunique.__c__DisplayClass10_0>.NativeClassPtr, 100710016);
            UIBattleCommunique.__c__DisplayClass10_0.NativeMethodInfoPtr__SetKill_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleCommunique.__c__DisplayClass10_0>.NativeClassPtr, 100710017);
            UIBattleCommunique.__c__DisplayClass10_0.NativeMethodInfoPtr__SetKill_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleCommunique.__c__DisplayClass10_0>.NativeClassPtr, 100710018);
        }
        
        /// <summary>
        /// Binds an existing native nested object. The __4__this-style getters do not return this
        /// type, but any caller holding a raw pointer can wrap one this way.
        /// </summary>
        public __c__DisplayClass10_0(IntPtr pointer) : base(pointer)
        {
            
        }
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIBattleCommunique.__c__DisplayClass10_0>.NativeClassPtr));
            }
        }
        
        public unsafe UIBattleCommunique __4__this
        {
            get
            {
                // Reads the stored reference to the outer UIBattleCommunique instance that the two
                // methods of this object work with.
                IntPtr nativePtr = *(IntPtr*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIBattleCommunique.__c__DisplayClass10_0.NativeFieldInfoPtr___4__this)));
                UIBattleCommunique result;
                if (nativePtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Returns a new outer wrapper over the stored pointer. It does not share
                    // identity with any wrapper the caller already holds for the same native
                    // object.
                    result = new UIBattleCommunique(nativePtr);
                }
                return result;
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(UIBattleCommunique.__c__DisplayClass10_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        public unsafe int killContinuous
        {
            get
            {
                // An int field read directly at its offset. Writes below likewise skip the write
                // barrier because no reference is stored.
                return *(int*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIBattleCommunique.__c__DisplayClass10_0.NativeFieldInfoPtr_killContinuous)));
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIBattleCommunique.__c__DisplayClass10_0.NativeFieldInfoPtr_killContinuous)) = value;
            }
        }
        
        public unsafe BattleUnitBase killer
        {
            get
            {
                // Stores one BattleUnitBase. A zero pointer becomes null, so code that uses the
                // result must handle the unset case.
                IntPtr nativePtr = *(IntPtr*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIBattleCommunique.__c__DisplayClass10_0.NativeFieldInfoPtr_killer)));
                BattleUnitBase result;
                if (nativePtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new BattleUnitBase(nativePtr);
                }
                return result;
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(UIBattleCommunique.__c__DisplayClass10_0.NativeFieldInfoPtr_killer)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        public unsafe BattleUnitBase dead
        {
            get
            {
                // The second BattleUnitBase slot. It is read and written the same way as killer
                // but lives at its own field offset.
                IntPtr nativePtr = *(IntPtr*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIBattleCommunique.__c__DisplayClass10_0.NativeFieldInfoPtr_dead)));
                BattleUnitBase result;
                if (nativePtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new BattleUnitBase(nativePtr);
                }
                return result;
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(UIBattleCommunique.__c__DisplayClass10_0.NativeFieldInfoPtr_dead)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        public unsafe Il2CppSystem.Action __9__1
        {
            get
            {
                // An Action reference kept on this object. It reads as null until something stores
                // a delegate here.
                IntPtr nativePtr = *(IntPtr*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIBattleCommunique.__c__DisplayClass10_0.NativeFieldInfoPtr___9__1)));
                Il2CppSystem.Action result;
                if (nativePtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Action(nativePtr);
                }
                return result;
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(UIBattleCommunique.__c__DisplayClass10_0.NativeFieldInfoPtr___9__1)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Wraps a second native nested object that holds a UIBattleCommunique reference, an Action, an
    /// int and a second Action slot. Its two parameterless methods operate on those stored values.
    /// </summary>
    [ObfuscatedName("UIBattleCommunique/<>c__DisplayClass12_0")]
    public sealed class __c__DisplayClass12_0 : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        private static readonly IntPtr NativeFieldInfoPtr_onKillCall;
        private static readonly IntPtr NativeFieldInfoPtr_showTime;
        private static readonly IntPtr NativeFieldInfoPtr___9__1;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__InitKill_b__0_Internal_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__InitKill_b__1_Internal_Void_0;
        
        /// <summary>
        /// Allocates and natively constructs the object. onKillCall and showTime keep their
        /// defaults, null and 0, until they are assigned.
        /// </summary>
        [CallerCount(20990)]
        public unsafe __c__DisplayClass12_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIBattleCommunique.__c__DisplayClass12_0>.NativeClassPtr))
        {
            IntPtr ptr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(UIBattleCommunique.__c__DisplayClass12_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2551108, XrefRangeEnd = 2551127, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _InitKill_b__0()
        {
            // Runs with no arguments and reads only what is already stored on this object, so the
            // fields must be filled before the call.
            IntPtr ptr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(UIBattleCommunique.__c__DisplayClass12_0.NativeMethodInfoPtr__InitKill_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2551127, XrefRangeEnd = 2551130, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _InitKill_b__1()
        {
            // A direct invoke, like its sibling. Any native exception is rethrown on the managed
            // side by the next line.
            IntPtr ptr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(UIBattleCommunique.__c__DisplayClass12_0.NativeMethodInfoPtr__InitKill_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        
        static __c__DisplayClass12_0()
        {
            // Looked up as a nested type of the outer class, so it relies on the outer class
            // pointer already being resolved.
            Il2CppClassPointerStore<UIBattleCommunique.__c__DisplayClass12_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIBattleCommunique>.NativeClassPtr, "<>c__DisplayClass12_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIBattleCommunique.__c__DisplayClass12_0>.NativeClassPtr);
            UIBattleCommunique.__c__DisplayClass12_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBattleCommunique.__c__DisplayClass12_0>.NativeClassPtr, "<>4__this");
            UIBattleCommunique.__c__DisplayClass12_0.NativeFieldInfoPtr_onKillCall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBattleCommunique.__c__DisplayClass12_0>.NativeClassPtr, "onKillCall");
            UIBattleCommunique.__c__DisplayClass12_0.NativeFieldInfoPtr_showTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBattleCommunique.__c__DisplayClass12_0>.NativeClassPtr, "showTime");
            UIBattleCommunique.__c__DisplayClass12_0.NativeFieldInfoPtr___9__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBattleCommunique.__c__DisplayClass12_0>.NativeClassPtr, "<>9__1");
            UIBattleCommunique.__c__DisplayClass12_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleCommunique.__c__DisplayClass12_0>.NativeClassPtr, 100710019);
            UIBattleCommunique.__c__DisplayClass12_0.NativeMethodInfoPtr__InitKill_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleCommunique.__c__DisplayClass12_0>.NativeClassPtr, 100710020);
            UIBattleCommunique.__c__DisplayClass12_0.NativeMethodInfoPtr__InitKill_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleCommunique.__c__DisplayClass12_0>.NativeClassPtr, 100710021);
        }
        
        public __c__DisplayClass12_0(IntPtr pointer) : base(pointer)
        {
            
        }
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIBattleCommunique.__c__DisplayClass12_0>.NativeClassPtr));
            }
        }
        
        public unsafe UIBattleCommunique __4__this
        {
            get
            {
                // Returns the outer UIBattleCommunique stored on this object, or null if the field
                // was never set.
                IntPtr nativePtr = *(IntPtr*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIBattleCommunique.__c__DisplayClass12_0.NativeFieldInfoPtr___4__this)));
                UIBattleCommunique result;
                if (nativePtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new UIBattleCommunique(nativePtr);
                }
                return result;
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(UIBattleCommunique.__c__DisplayClass12_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        public unsafe Il2CppSystem.Action onKillCall
        {
            get
            {
                // An Action stored by reference. The wrapper returned here points at the same
                // native delegate, so invoking it runs the stored callback.
                IntPtr nativePtr = *(IntPtr*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIBattleCommunique.__c__DisplayClass12_0.NativeFieldInfoPtr_onKillCall)));
                Il2CppSystem.Action result;
                if (nativePtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Action(nativePtr);
                }
                return result;
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(UIBattleCommunique.__c__DisplayClass12_0.NativeFieldInfoPtr_onKillCall)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        public unsafe int showTime
        {
            get
            {
                // The int is read in place. It is 0 on a freshly constructed object until a value
                // is written.
                return *(int*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIBattleCommunique.__c__DisplayClass12_0.NativeFieldInfoPtr_showTime)));
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIBattleCommunique.__c__DisplayClass12_0.NativeFieldInfoPtr_showTime)) = value;
            }
        }
        
        public unsafe Il2CppSystem.Action __9__1
        {
            get
            {
                // A separate Action slot from onKillCall, with its own field offset. It also reads
                // as null until it is assigned.
                IntPtr nativePtr = *(IntPtr*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIBattleCommunique.__c__DisplayClass12_0.NativeFieldInfoPtr___9__1)));
                Il2CppSystem.Action result;
                if (nativePtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Action(nativePtr);
                }
                return result;
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(UIBattleCommunique.__c__DisplayClass12_0.NativeFieldInfoPtr___9__1)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Wraps a third native nested object that stores a UIBattleCommunique reference, a list of
    /// unit/float pairs and a string. These are the same types SetPoint takes, and one
    /// parameterless method acts on them.
    /// </summary>
    [ObfuscatedName("UIBattleCommunique/<>c__DisplayClass13_0")]
    public sealed class __c__DisplayClass13_0 : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        private static readonly IntPtr NativeFieldInfoPtr_list;
        private static readonly IntPtr NativeFieldInfoPtr_pointName;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__SetPoint_b__0_Internal_Void_0;
        
        [CallerCount(20990)]
        public unsafe __c__DisplayClass13_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIBattleCommunique.__c__DisplayClass13_0>.NativeClassPtr))
        {
            // After construction list and pointName are null. _SetPoint_b__0 reads them from this
            // object, so they should be assigned before it runs.
            IntPtr ptr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(UIBattleCommunique.__c__DisplayClass13_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2551130, XrefRangeEnd = 2551194, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _SetPoint_b__0()
        {
            // Works only from the stored list and pointName. Its native body has no access to
            // SetPoint's original arguments other than through these fields.
            IntPtr ptr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(UIBattleCommunique.__c__DisplayClass13_0.NativeMethodInfoPtr__SetPoint_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        
        static __c__DisplayClass13_0()
        {
            // Resolved as a nested type by name under the outer class pointer, using the same
            // scheme as the other two nested classes.
            Il2CppClassPointerStore<UIBattleCommunique.__c__DisplayClass13_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIBattleCommunique>.NativeClassPtr, "<>c__DisplayClass13_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIBattleCommunique.__c__DisplayClass13_0>.NativeClassPtr);
            UIBattleCommunique.__c__DisplayClass13_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBattleCommunique.__c__DisplayClass13_0>.NativeClassPtr, "<>4__this");
            UIBattleCommunique.__c__DisplayClass13_0.NativeFieldInfoPtr_list = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBattleCommunique.__c__DisplayClass13_0>.NativeClassPtr, "list");
            UIBattleCommunique.__c__DisplayClass13_0.NativeFieldInfoPtr_pointName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBattleCommunique.__c__DisplayClass13_0>.NativeClassPtr, "pointName");
            UIBattleCommunique.__c__DisplayClass13_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleCommunique.__c__DisplayClass13_0>.NativeClassPtr, 100710022);
            UIBattleCommunique.__c__DisplayClass13_0.NativeMethodInfoPtr__SetPoint_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleCommunique.__c__DisplayClass13_0>.NativeClassPtr, 100710023);
        }
        
        public __c__DisplayClass13_0(IntPtr pointer) : base(pointer)
        {
            
        }
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIBattleCommunique.__c__DisplayClass13_0>.NativeClassPtr));
            }
        }
        
        public unsafe UIBattleCommunique __4__this
        {
            get
            {
                IntPtr nativePtr = *(IntPtr*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIBattleCommunique.__c__DisplayClass13_0.NativeFieldInfoPtr___4__this)));
                UIBattleCommunique result;
                if (nativePtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new UIBattleCommunique(nativePtr);
                }
                return result;
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(UIBattleCommunique.__c__DisplayClass13_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        public unsafe Il2CppSystem.Collections.Generic.List<DataStruct<BattleUnitBase, float>> list
        {
            get
            {
                // Fetches the stored list pointer. Because the list is not copied, entries added
                // or removed elsewhere are seen by the next read.
                IntPtr nativePtr = *(IntPtr*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIBattleCommunique.__c__DisplayClass13_0.NativeFieldInfoPtr_list)));
                Il2CppSystem.Collections.Generic.List<DataStruct<BattleUnitBase, float>> result;
                if (nativePtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Wraps the live native list of DataStruct pairs. Each pair combines a
                    // BattleUnitBase with a float.
                    result = new Il2CppSystem.Collections.Generic.List<DataStruct<BattleUnitBase, float>>(nativePtr);
                }
                return result;
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(UIBattleCommunique.__c__DisplayClass13_0.NativeFieldInfoPtr_list)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        public unsafe string pointName
        {
            get
            {
                IntPtr nativePtr = *(IntPtr*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIBattleCommunique.__c__DisplayClass13_0.NativeFieldInfoPtr_pointName)));
                // Converts the stored native string into a new managed string on every read.
                // Changing the returned string does not modify the field.
                return IL2CPP.Il2CppStringToManaged(nativePtr);
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A new native string is allocated from the managed value and stored through the
                // write barrier, so the field points at that copy.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(UIBattleCommunique.__c__DisplayClass13_0.NativeFieldInfoPtr_pointName)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
