/*
 * Wraps a native IL2CPP configuration object so managed code can read its item list and integer
 * settings and call its methods. The static constructor runs first: it finds the native class and
 * stores its field and method handles in the static read-only pointers at the bottom. After that,
 * each property or method turns this wrapper into its native pointer, calls the stored method
 * handle through il2cpp_runtime_invoke, and rethrows any native exception. Only then does it unbox
 * a value or wrap a returned object pointer. The _allConfList property is the exception, since it
 * reads and writes the native field memory directly instead of calling a method.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

public class ConfNpcDungeonBase : ConfBase
{
    /// <summary>
    /// Works directly on the native field memory rather than through a getter method, so it
    /// bypasses any logic the native class has around this list.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<ConfNpcDungeonItem> _allConfList
    {
        get
        {
            // The field's address is the object's base pointer plus the offset that IL2CPP reports
            // for the cached field handle, and the object can have any subclass layout.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcDungeonBase.NativeFieldInfoPtr__allConfList));
            // The field holds a reference, so dereferencing its address gives the native list
            // pointer itself and not a copy of the list.
            IntPtr num = *(IntPtr*)intPtr.ToPointer();
            Il2CppSystem.Collections.Generic.List<ConfNpcDungeonItem> result;
            // A zero pointer means the native field is unset, and it comes back as null rather
            // than as a wrapper around address zero.
            if (num == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Wraps the existing native list without copying it, so changes made through this
                // wrapper are seen by the native object.
                result = new Il2CppSystem.Collections.Generic.List<ConfNpcDungeonItem>(num);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier rather than a raw pointer write, so the IL2CPP
            // garbage collector registers the new reference. The value goes through the plain
            // conversion rather than the NotNull form used for this, so a null list is not
            // rejected here.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcDungeonBase.NativeFieldInfoPtr__allConfList)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Unlike _allConfList, this calls the native getter, so any logic that method has runs before
    /// the list comes back, and the result is read-only.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfNpcDungeonItem> allConfList
    {
        [CallerCount(1)]
        get
        {
            // The result is discarded, and the call is there only to fail before invoking anything
            // when this wrapper has no native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex = IntPtr.Zero;
            void** args = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfNpcDungeonBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfNpcDungeonItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref ex);
            // Checked before the result is touched, so a native exception surfaces as a managed
            // one instead of the code wrapping a meaningless pointer.
            Il2CppException.RaiseExceptionIfNecessary(ex);
            IntPtr intPtr2 = intPtr;
            Il2CppSystem.Collections.Generic.IReadOnlyList<ConfNpcDungeonItem> result;
            // A null native return maps to null, so callers must check before using the list.
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // intPtr2 is the same pointer as intPtr, and the interface wrapper is built around
                // that native object.
                result = new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfNpcDungeonItem>(intPtr2);
            }
            return result;
        }
    }

    /// <summary>
    /// Each of the int properties from here through useItemMax follows the same steps. It invokes
    /// the native getter with no arguments, rethrows any native exception, and then reads the int
    /// from the boxed object that il2cpp_runtime_invoke returns.
    /// </summary>
    public unsafe int succeedProbParaA
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1829691, RefRangeEnd = 1829692, XrefRangeStart = 1829688, XrefRangeEnd = 1829691, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex = IntPtr.Zero;
            void** args = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfNpcDungeonBase.NativeMethodInfoPtr_get_succeedProbParaA_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // il2cpp_runtime_invoke returns value types boxed, so the box is opened and its first
            // four bytes are read as an int. This runs only after the exception check, so a failed
            // call never reaches the unbox.
            return *(int*)((IntPtr)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr)).ToPointer();
        }
    }

    public unsafe int succeedProbParaB
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1829695, RefRangeEnd = 1829696, XrefRangeStart = 1829692, XrefRangeEnd = 1829695, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex = IntPtr.Zero;
            void** args = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfNpcDungeonBase.NativeMethodInfoPtr_get_succeedProbParaB_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(int*)((IntPtr)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr)).ToPointer();
        }
    }

    public unsafe int costItemPara
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1829696, XrefRangeEnd = 1829699, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex = IntPtr.Zero;
            void** args = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfNpcDungeonBase.NativeMethodInfoPtr_get_costItemPara_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // Same unboxing as succeedProbParaA, and the getter adds no range check, so any int
            // the native side holds comes back unchanged.
            return *(int*)((IntPtr)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr)).ToPointer();
        }
    }

    public unsafe int masteryMin
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1829702, RefRangeEnd = 1829703, XrefRangeStart = 1829699, XrefRangeEnd = 1829702, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex = IntPtr.Zero;
            void** args = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfNpcDungeonBase.NativeMethodInfoPtr_get_masteryMin_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // masteryMin and masteryMax are separate native calls, so nothing here guarantees that
            // the minimum is not larger than the maximum.
            return *(int*)((IntPtr)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr)).ToPointer();
        }
    }

    public unsafe int masteryMax
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1829706, RefRangeEnd = 1829707, XrefRangeStart = 1829703, XrefRangeEnd = 1829706, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex = IntPtr.Zero;
            void** args = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfNpcDungeonBase.NativeMethodInfoPtr_get_masteryMax_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(int*)((IntPtr)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr)).ToPointer();
        }
    }

    public unsafe int hurtProb
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1829710, RefRangeEnd = 1829711, XrefRangeStart = 1829707, XrefRangeEnd = 1829710, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex = IntPtr.Zero;
            void** args = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfNpcDungeonBase.NativeMethodInfoPtr_get_hurtProb_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // Returned as a raw int with no scaling, and any conversion to a fraction is left to
            // the caller.
            return *(int*)((IntPtr)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr)).ToPointer();
        }
    }

    public unsafe int masteryAbilityMin
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1829714, RefRangeEnd = 1829715, XrefRangeStart = 1829711, XrefRangeEnd = 1829714, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex = IntPtr.Zero;
            void** args = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfNpcDungeonBase.NativeMethodInfoPtr_get_masteryAbilityMin_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(int*)((IntPtr)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr)).ToPointer();
        }
    }

    public unsafe int masteryAbilityMax
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1829718, RefRangeEnd = 1829719, XrefRangeStart = 1829715, XrefRangeEnd = 1829718, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex = IntPtr.Zero;
            void** args = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfNpcDungeonBase.NativeMethodInfoPtr_get_masteryAbilityMax_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(int*)((IntPtr)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr)).ToPointer();
        }
    }

    public unsafe int useItemMin
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1829722, RefRangeEnd = 1829723, XrefRangeStart = 1829719, XrefRangeEnd = 1829722, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex = IntPtr.Zero;
            void** args = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfNpcDungeonBase.NativeMethodInfoPtr_get_useItemMin_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // Like the other Min/Max pairs, useItemMin and useItemMax are each read in their own
            // call, so a native change between the two calls could give an inconsistent pair.
            return *(int*)((IntPtr)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr)).ToPointer();
        }
    }

    public unsafe int useItemMax
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1829726, RefRangeEnd = 1829727, XrefRangeStart = 1829723, XrefRangeEnd = 1829726, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex = IntPtr.Zero;
            void** args = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfNpcDungeonBase.NativeMethodInfoPtr_get_useItemMax_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(int*)((IntPtr)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr)).ToPointer();
        }
    }

    /// <summary>
    /// Virtual on the native side, so the call is dispatched to the object's actual class and not
    /// always to this class's implementation.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1829727, XrefRangeEnd = 1829738, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe virtual void Init()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex = IntPtr.Zero;
        void** args = null;
        // Resolves the override for the object's real native class from the base method handle.
        // Invoking the cached handle directly would always run this class's version.
        IntPtr intPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfNpcDungeonBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0);
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 1829799, RefRangeEnd = 1829800, XrefRangeStart = 1829738, XrefRangeEnd = 1829799, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex = IntPtr.Zero;
        void** args = null;
        // Invoked directly through its cached handle with no virtual lookup, because the native
        // method is private and cannot be overridden.
        IL2CPP.il2cpp_runtime_invoke(ConfNpcDungeonBase.NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Also virtually dispatched like Init. The argument is typed as the general ConfBaseItem, so
    /// any checks on the item's actual type happen on the native side.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1829800, XrefRangeEnd = 1829809, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe virtual void AddItem(ConfBaseItem item)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex = IntPtr.Zero;
        // Room for one argument on the stack. Reference-type arguments are passed as the native
        // object pointer itself, not as a pointer to it.
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(item);
        // The stack buffer is only valid during this call, which is why it is passed straight to
        // the invoke and never stored.
        IntPtr intPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfNpcDungeonBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0);
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1829812, XrefRangeEnd = 1829822, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe int GetItemValue(string key)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex = IntPtr.Zero;
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.ManagedStringToIl2Cpp(key);
        // Invoked through its cached handle with no virtual lookup, because the native method is
        // final and cannot be overridden.
        IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ConfNpcDungeonBase.NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Int32_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        // The int comes out of the boxed return the same way as in the property getters. What the
        // native method returns for an unknown key is decided there, and this wrapper adds no
        // default.
        return *(int*)((IntPtr)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr2)).ToPointer();
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1829822, XrefRangeEnd = 1829830, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool ContainsItemKey(string key)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex = IntPtr.Zero;
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.ManagedStringToIl2Cpp(key);
        IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ConfNpcDungeonBase.NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        // The boxed native bool is read as a single byte through a bool pointer, so any nonzero
        // byte reads as true.
        return *(bool*)((IntPtr)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr2)).ToPointer();
    }

    /// <summary>
    /// The runtime runs this once, before any member of the class is used, so every cached pointer
    /// below is filled before the first native call that needs it.
    /// </summary>
    static ConfNpcDungeonBase()
    {
        // Looks the class up by assembly file, an empty namespace and class name. Every field and
        // method lookup that follows depends on this pointer.
        Il2CppClassPointerStore<ConfNpcDungeonBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcDungeonBase");
        // Runs the native class initializer before any field or method lookup, so native static
        // state is ready before the first call goes through.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcDungeonBase>.NativeClassPtr);
        // The field is looked up by name, while each method below is looked up by metadata token,
        // so renaming the native field or changing its tokens would break these lookups.
        ConfNpcDungeonBase.NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcDungeonBase>.NativeClassPtr, "_allConfList");
        ConfNpcDungeonBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfNpcDungeonItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcDungeonBase>.NativeClassPtr, 100675339);
        ConfNpcDungeonBase.NativeMethodInfoPtr_get_succeedProbParaA_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcDungeonBase>.NativeClassPtr, 100675340);
        ConfNpcDungeonBase.NativeMethodInfoPtr_get_succeedProbParaB_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcDungeonBase>.NativeClassPtr, 100675341);
        ConfNpcDungeonBase.NativeMethodInfoPtr_get_costItemPara_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcDungeonBase>.NativeClassPtr, 100675342);
        ConfNpcDungeonBase.NativeMethodInfoPtr_get_masteryMin_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcDungeonBase>.NativeClassPtr, 100675343);
        ConfNpcDungeonBase.NativeMethodInfoPtr_get_masteryMax_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcDungeonBase>.NativeClassPtr, 100675344);
        ConfNpcDungeonBase.NativeMethodInfoPtr_get_hurtProb_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcDungeonBase>.NativeClassPtr, 100675345);
        ConfNpcDungeonBase.NativeMethodInfoPtr_get_masteryAbilityMin_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcDungeonBase>.NativeClassPtr, 100675346);
        ConfNpcDungeonBase.NativeMethodInfoPtr_get_masteryAbilityMax_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcDungeonBase>.NativeClassPtr, 100675347);
        ConfNpcDungeonBase.NativeMethodInfoPtr_get_useItemMin_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcDungeonBase>.NativeClassPtr, 100675348);
        ConfNpcDungeonBase.NativeMethodInfoPtr_get_useItemMax_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcDungeonBase>.NativeClassPtr, 100675349);
        ConfNpcDungeonBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcDungeonBase>.NativeClassPtr, 100675350);
        ConfNpcDungeonBase.NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcDungeonBase>.NativeClassPtr, 100675351);
        ConfNpcDungeonBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcDungeonBase>.NativeClassPtr, 100675352);
        ConfNpcDungeonBase.NativeMethodInfoPtr_GetItem_Public_ConfNpcDungeonItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcDungeonBase>.NativeClassPtr, 100675353);
        ConfNpcDungeonBase.NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcDungeonBase>.NativeClassPtr, 100675354);
        ConfNpcDungeonBase.NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcDungeonBase>.NativeClassPtr, 100675355);
        ConfNpcDungeonBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcDungeonBase>.NativeClassPtr, 100675356);
    }

    /// <summary>
    /// Creating a new object is a two-step process: memory is allocated first, and the native
    /// constructor runs after that.
    /// </summary>
    [CallerCount(1)]
    public unsafe ConfNpcDungeonBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfNpcDungeonBase>.NativeClassPtr))
    {
        IntPtr ex = IntPtr.Zero;
        void** args = null;
        // Runs the native parameterless constructor on the new instance. Without it the object
        // would exist but keep its zeroed, uninitialized fields.
        IL2CPP.il2cpp_runtime_invoke(ConfNpcDungeonBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Wraps an object that already exists on the native side and does not run any native
    /// constructor, so the object must already be fully built.
    /// </summary>
    public ConfNpcDungeonBase(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Turns the cached class pointer into a type handle and then into a runtime Type
            // object, and it can only succeed after the static constructor has set that pointer.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfNpcDungeonBase>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Field handle for the list. Its offset is requested on each access to _allConfList rather
    /// than cached as a number.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__allConfList;

    /// <summary>
    /// Each of the following handles is a method handle resolved once by token in the static
    /// constructor and then read-only. A handle is passed either directly to il2cpp_runtime_invoke
    /// or first through virtual method lookup.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfNpcDungeonItem_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_succeedProbParaA_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_succeedProbParaB_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_costItemPara_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_masteryMin_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_masteryMax_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_hurtProb_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_masteryAbilityMin_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_masteryAbilityMax_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_useItemMin_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_useItemMax_Public_get_Int32_0;

    /// <summary>
    /// Used only as the starting point for the virtual lookup in Init, never invoked directly.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;

    /// <summary>
    /// Used only as the starting point for the virtual lookup in AddItem, never invoked directly.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfNpcDungeonItem_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Int32_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0;

    /// <summary>
    /// Native parameterless constructor, invoked only by the public parameterless constructor after
    /// the allocation.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
