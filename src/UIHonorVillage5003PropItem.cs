/*
 * Wraps a native IL2CPP object of the UIHonorVillage5003PropItem class so managed code can read
 * its fields and call its methods. The static constructor resolves the class, field and method
 * handles once. Property accessors then read and write the native object's memory at offsets the
 * runtime reports, and each method forwards to the native implementation through
 * il2cpp_runtime_invoke, turning any native exception into a managed one. The nested
 * UpdateUIClosure wraps a native nested type in the same way; it holds the values shared by a set
 * of filter and callback methods.
 */
using System;
using System.Runtime.CompilerServices;
using DG.Tweening;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;

/// <summary>
/// An instance holds only a handle to a native object. All state lives in native memory, so two
/// wrappers over the same pointer see the same fields.
/// </summary>
public class UIHonorVillage5003PropItem : UIHonorVillage5003Base.PropItem
{
    /// <summary>
    /// Adopts an existing native pointer without running any native constructor. Getters such as
    /// UpdateUIClosure.owner use it to wrap pointers they read.
    /// </summary>
    public UIHonorVillage5003PropItem(IntPtr value) : base(value)
    {
    }

    /// <summary>
    /// Allocates a fresh native object of this class, then runs its native parameterless
    /// constructor through the cached method handle. Native state is set up only after the invoke
    /// succeeds.
    /// </summary>
    [CallerCount(379)]
    public unsafe UIHonorVillage5003PropItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIHonorVillage5003PropItem>.NativeClassPtr))
    {
        // Starts at zero so that a non-zero value after the invoke means the native code threw.
        IntPtr ptr = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(UIHonorVillage5003PropItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
        // Converts a captured native exception into a managed throw; with ptr still zero it does
        // nothing.
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// The class pointer must be resolved and the class initialized before the field and method
    /// lookups, because every lookup takes that pointer as its argument.
    /// </summary>
    static UIHonorVillage5003PropItem()
    {
        Il2CppClassPointerStore<UIHonorVillage5003PropItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIHonorVillage5003PropItem");
        // Runs the native class initialization so that field offsets and static state are ready
        // before any accessor uses them.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIHonorVillage5003PropItem>.NativeClassPtr);
        // These field handles are what il2cpp_field_get_offset turns into byte offsets inside each
        // property accessor.
        UIHonorVillage5003PropItem.NativeFieldInfoPtr_village5003Item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIHonorVillage5003PropItem>.NativeClassPtr, "village5003Item");
        UIHonorVillage5003PropItem.NativeFieldInfoPtr_isHide = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIHonorVillage5003PropItem>.NativeClassPtr, "isHide");
        UIHonorVillage5003PropItem.NativeMethodInfoPtr_InitData_Public_Void_ConfHonorVillage5003Item_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIHonorVillage5003PropItem>.NativeClassPtr, 100686508);
        // Methods are found by metadata token rather than by name, so each handle depends on the
        // token matching the loaded assembly.
        UIHonorVillage5003PropItem.NativeMethodInfoPtr_UpdateUI_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIHonorVillage5003PropItem>.NativeClassPtr, 100686509);
        UIHonorVillage5003PropItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIHonorVillage5003PropItem>.NativeClassPtr, 100686510);
    }

    /// <summary>
    /// Builds a runtime type object from the native class pointer. The attribute directs callers to
    /// Il2CppType.Of&lt;T&gt;().
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIHonorVillage5003PropItem>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Reference field holding the item's config entry. The getter returns null when the slot holds
    /// a zero pointer. Otherwise it creates a new wrapper on every read, so two reads give distinct
    /// managed objects over the same native one.
    /// </summary>
    public unsafe ConfHonorVillage5003Item village5003Item
    {
        get
        {
            // The slot address is the object base plus the field offset; for example, a base of B
            // and an offset of 0x18 give slot B+0x18. The pointer stored there is then read from
            // that slot.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(UIHonorVillage5003PropItem.NativeFieldInfoPtr_village5003Item));
            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
            ConfHonorVillage5003Item result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new ConfHonorVillage5003Item(intPtr2);
            }
            return result;
        }
        // Writes through il2cpp_gc_wbarrier_set_field instead of a raw store so the native garbage
        // collector sees the new reference. The non-throwing pointer conversion lets null be
        // stored as zero.
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer.ToPointer() + IL2CPP.il2cpp_field_get_offset(UIHonorVillage5003PropItem.NativeFieldInfoPtr_village5003Item)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Plain bool field read and written directly at its offset. It holds no reference, so no write
    /// barrier is needed.
    /// </summary>
    public unsafe bool isHide
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(UIHonorVillage5003PropItem.NativeFieldInfoPtr_isHide));
            return *(bool*)(void*)intPtr;
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(UIHonorVillage5003PropItem.NativeFieldInfoPtr_isHide)) = value;
        }
    }

    /// <summary>
    /// Forwards to the native UpdateUI with no arguments. All of the work happens in the native
    /// method, and any exception it raises is rethrown here.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 2592765, RefRangeEnd = 2592767, XrefRangeStart = 2592588, XrefRangeEnd = 2592765, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateUI()
    {
        // Throws early if this wrapper has no native pointer, before anything is invoked.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(UIHonorVillage5003PropItem.NativeMethodInfoPtr_UpdateUI_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Handle fields are zero until the static constructor fills them and are read-only afterwards;
    /// every accessor and invoke depends on them.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_village5003Item;

    private static readonly IntPtr NativeFieldInfoPtr_isHide;

    private static readonly IntPtr NativeMethodInfoPtr_InitData_Public_Void_ConfHonorVillage5003Item_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateUI_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Wraps the native nested type that holds the values shared by PropsFilter0, PropsFilter3 and
    /// the Callback methods: the owning item, costPropsNum, nextVillage5003Item, and four delegate
    /// slots.
    /// </summary>
    [ObfuscatedName("UIHonorVillage5003PropItem/<>c__DisplayClass3_0")]
    public sealed class UpdateUIClosure : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles resolved once in this type's static constructor and used by the accessors and
        /// invokes below.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_owner;
        private static readonly IntPtr NativeFieldInfoPtr_costPropsNum;
        private static readonly IntPtr NativeFieldInfoPtr_nextVillage5003Item;
        private static readonly IntPtr NativeFieldInfoPtr_cachedPropsFilter3;
        private static readonly IntPtr NativeFieldInfoPtr_cachedCallback2;
        private static readonly IntPtr NativeFieldInfoPtr_cachedCallback7;
        private static readonly IntPtr NativeFieldInfoPtr_cachedCallback6;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_PropsFilter0;
        private static readonly IntPtr NativeMethodInfoPtr_Callback1;
        private static readonly IntPtr NativeMethodInfoPtr_Callback2;
        private static readonly IntPtr NativeMethodInfoPtr_PropsFilter3;
        private static readonly IntPtr NativeMethodInfoPtr_Callback4;
        private static readonly IntPtr NativeMethodInfoPtr_Callback6;
        private static readonly IntPtr NativeMethodInfoPtr_Callback7;
        private static readonly IntPtr NativeMethodInfoPtr_Callback5;

        /// <summary>
        /// Adopts an existing native pointer without constructing a new native object.
        /// </summary>
        public UpdateUIClosure(IntPtr value) : base(value)
        {
        }

        /// <summary>
        /// Allocates a new native instance and runs its native constructor. Its fields start at the
        /// runtime's defaults until they are assigned through the setters.
        /// </summary>
        [CallerCount(20990)]
        public unsafe UpdateUIClosure() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIHonorVillage5003PropItem.UpdateUIClosure>.NativeClassPtr))
        {
            IntPtr ptr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(UIHonorVillage5003PropItem.UpdateUIClosure.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        
        /// <summary>
        /// The nested class is found through the outer class pointer, so that pointer must already
        /// be resolved when this runs.
        /// </summary>
        static UpdateUIClosure()
        {
            Il2CppClassPointerStore<UIHonorVillage5003PropItem.UpdateUIClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIHonorVillage5003PropItem>.NativeClassPtr, "<>c__DisplayClass3_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIHonorVillage5003PropItem.UpdateUIClosure>.NativeClassPtr);
            // Native field names differ from the wrapper property names. "<>4__this" backs owner,
            // and each "<>9__N" name backs the cached slot whose property name ends in the same
            // number.
            UIHonorVillage5003PropItem.UpdateUIClosure.NativeFieldInfoPtr_owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIHonorVillage5003PropItem.UpdateUIClosure>.NativeClassPtr, "<>4__this");
            UIHonorVillage5003PropItem.UpdateUIClosure.NativeFieldInfoPtr_costPropsNum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIHonorVillage5003PropItem.UpdateUIClosure>.NativeClassPtr, "costPropsNum");
            UIHonorVillage5003PropItem.UpdateUIClosure.NativeFieldInfoPtr_nextVillage5003Item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIHonorVillage5003PropItem.UpdateUIClosure>.NativeClassPtr, "nextVillage5003Item");
            UIHonorVillage5003PropItem.UpdateUIClosure.NativeFieldInfoPtr_cachedPropsFilter3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIHonorVillage5003PropItem.UpdateUIClosure>.NativeClassPtr, "<>9__3");
            UIHonorVillage5003PropItem.UpdateUIClosure.NativeFieldInfoPtr_cachedCallback2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIHonorVillage5003PropItem.UpdateUIClosure>.NativeClassPtr, "<>9__2");
            UIHonorVillage5003PropItem.UpdateUIClosure.NativeFieldInfoPtr_cachedCallback7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIHonorVillage5003PropItem.UpdateUIClosure>.NativeClassPtr, "<>9__7");
            UIHonorVillage5003PropItem.UpdateUIClosure.NativeFieldInfoPtr_cachedCallback6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIHonorVillage5003PropItem.UpdateUIClosure>.NativeClassPtr, "<>9__6");
            // Method handles are resolved by token, in the same way as in the outer class.
            UIHonorVillage5003PropItem.UpdateUIClosure.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIHonorVillage5003PropItem.UpdateUIClosure>.NativeClassPtr, 100710780);
            UIHonorVillage5003PropItem.UpdateUIClosure.NativeMethodInfoPtr_PropsFilter0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIHonorVillage5003PropItem.UpdateUIClosure>.NativeClassPtr, 100710781);
            UIHonorVillage5003PropItem.UpdateUIClosure.NativeMethodInfoPtr_Callback1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIHonorVillage5003PropItem.UpdateUIClosure>.NativeClassPtr, 100710782);
            UIHonorVillage5003PropItem.UpdateUIClosure.NativeMethodInfoPtr_Callback2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIHonorVillage5003PropItem.UpdateUIClosure>.NativeClassPtr, 100710783);
            UIHonorVillage5003PropItem.UpdateUIClosure.NativeMethodInfoPtr_PropsFilter3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIHonorVillage5003PropItem.UpdateUIClosure>.NativeClassPtr, 100710784);
            UIHonorVillage5003PropItem.UpdateUIClosure.NativeMethodInfoPtr_Callback4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIHonorVillage5003PropItem.UpdateUIClosure>.NativeClassPtr, 100710785);
            UIHonorVillage5003PropItem.UpdateUIClosure.NativeMethodInfoPtr_Callback6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIHonorVillage5003PropItem.UpdateUIClosure>.NativeClassPtr, 100710786);
            UIHonorVillage5003PropItem.UpdateUIClosure.NativeMethodInfoPtr_Callback7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIHonorVillage5003PropItem.UpdateUIClosure>.NativeClassPtr, 100710787);
            UIHonorVillage5003PropItem.UpdateUIClosure.NativeMethodInfoPtr_Callback5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIHonorVillage5003PropItem.UpdateUIClosure>.NativeClassPtr, 100710788);
        }

        /// <summary>
        /// Same conversion as the outer Il2CppType, using the nested class pointer.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIHonorVillage5003PropItem.UpdateUIClosure>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Back-reference to the item these values belong to. A zero slot reads as null, and a
        /// non-zero one is wrapped with the pointer-adopting constructor.
        /// </summary>
        public unsafe UIHonorVillage5003PropItem owner
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(UIHonorVillage5003PropItem.UpdateUIClosure.NativeFieldInfoPtr_owner));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                UIHonorVillage5003PropItem result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new UIHonorVillage5003PropItem(intPtr2);
                }
                return result;
            }
            // Uses the write barrier because this field holds a reference.
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer.ToPointer() + IL2CPP.il2cpp_field_get_offset(UIHonorVillage5003PropItem.UpdateUIClosure.NativeFieldInfoPtr_owner)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Integer field read and written in place at its offset, with no barrier needed.
        /// </summary>
        public unsafe int costPropsNum
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(UIHonorVillage5003PropItem.UpdateUIClosure.NativeFieldInfoPtr_costPropsNum));
                return *(int*)(void*)intPtr;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(UIHonorVillage5003PropItem.UpdateUIClosure.NativeFieldInfoPtr_costPropsNum)) = value;
            }
        }

        /// <summary>
        /// Second config entry held alongside the owner's village5003Item. A zero slot reads as
        /// null.
        /// </summary>
        public unsafe ConfHonorVillage5003Item nextVillage5003Item
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(UIHonorVillage5003PropItem.UpdateUIClosure.NativeFieldInfoPtr_nextVillage5003Item));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                ConfHonorVillage5003Item result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new ConfHonorVillage5003Item(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer.ToPointer() + IL2CPP.il2cpp_field_get_offset(UIHonorVillage5003PropItem.UpdateUIClosure.NativeFieldInfoPtr_nextVillage5003Item)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Delegate slot typed as a filter from DogzPropsData to bool. It reads as null until
        /// something stores a delegate in it.
        /// </summary>
        public unsafe ReturnAction<bool, DataBuildHonorVillage.DogzPropsData> cachedPropsFilter3
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(UIHonorVillage5003PropItem.UpdateUIClosure.NativeFieldInfoPtr_cachedPropsFilter3));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                ReturnAction<bool, DataBuildHonorVillage.DogzPropsData> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new ReturnAction<bool, DataBuildHonorVillage.DogzPropsData>(intPtr2);
                }
                return result;
            }
            // Storing null clears the slot, because the non-throwing conversion yields zero.
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer.ToPointer() + IL2CPP.il2cpp_field_get_offset(UIHonorVillage5003PropItem.UpdateUIClosure.NativeFieldInfoPtr_cachedPropsFilter3)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Parameterless Action slot. It reads as null while empty, and each non-null read creates
        /// a new wrapper.
        /// </summary>
        public unsafe Il2CppSystem.Action cachedCallback2
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(UIHonorVillage5003PropItem.UpdateUIClosure.NativeFieldInfoPtr_cachedCallback2));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                Il2CppSystem.Action result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Action(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer.ToPointer() + IL2CPP.il2cpp_field_get_offset(UIHonorVillage5003PropItem.UpdateUIClosure.NativeFieldInfoPtr_cachedCallback2)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Same layout and null handling as cachedCallback2, in its own native field.
        /// </summary>
        public unsafe Il2CppSystem.Action cachedCallback7
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(UIHonorVillage5003PropItem.UpdateUIClosure.NativeFieldInfoPtr_cachedCallback7));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                Il2CppSystem.Action result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Action(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer.ToPointer() + IL2CPP.il2cpp_field_get_offset(UIHonorVillage5003PropItem.UpdateUIClosure.NativeFieldInfoPtr_cachedCallback7)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Same layout and null handling as cachedCallback2, in its own native field.
        /// </summary>
        public unsafe Il2CppSystem.Action cachedCallback6
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(UIHonorVillage5003PropItem.UpdateUIClosure.NativeFieldInfoPtr_cachedCallback6));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                Il2CppSystem.Action result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Action(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer.ToPointer() + IL2CPP.il2cpp_field_get_offset(UIHonorVillage5003PropItem.UpdateUIClosure.NativeFieldInfoPtr_cachedCallback6)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }


        /// <summary>
        /// Native filter that decides for one DogzPropsData whether it passes. The result comes
        /// back boxed and is unboxed to a bool.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool PropsFilter0(DataBuildHonorVillage.DogzPropsData v)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = IntPtr.Zero;
            // Builds a one-slot argument array on the stack holding v's native pointer; a null v
            // is passed as zero.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(v);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(UIHonorVillage5003PropItem.UpdateUIClosure.NativeMethodInfoPtr_PropsFilter0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref ptr);
            // Throws before the result is touched, so a failed call never unboxes an invalid
            // pointer.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // Unboxing yields a pointer to the bool inside the boxed object, and that bool is read
            // directly.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
        }

        /// <summary>
        /// Runs the native Callback1 on this instance's shared values, with no arguments and no
        /// return value.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2592401, XrefRangeEnd = 2592447, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Callback1()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(UIHonorVillage5003PropItem.UpdateUIClosure.NativeMethodInfoPtr_Callback1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Runs the native Callback2 on this instance's shared values, with no arguments and no
        /// return value.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2592447, XrefRangeEnd = 2592486, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Callback2()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(UIHonorVillage5003PropItem.UpdateUIClosure.NativeMethodInfoPtr_Callback2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Works like PropsFilter0 but invokes a separate native method through its own handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool PropsFilter3(DataBuildHonorVillage.DogzPropsData v)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = IntPtr.Zero;
            // Single argument: the native pointer of v, or zero for null.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(v);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(UIHonorVillage5003PropItem.UpdateUIClosure.NativeMethodInfoPtr_PropsFilter3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
        }

        /// <summary>
        /// Forwards to the native Callback4 with no arguments and rethrows any native exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2592486, XrefRangeEnd = 2592527, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Callback4()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(UIHonorVillage5003PropItem.UpdateUIClosure.NativeMethodInfoPtr_Callback4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Forwards to the native Callback6 with no arguments and rethrows any native exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2592527, XrefRangeEnd = 2592549, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Callback6()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(UIHonorVillage5003PropItem.UpdateUIClosure.NativeMethodInfoPtr_Callback6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Forwards to the native Callback7 with no arguments and rethrows any native exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2592549, XrefRangeEnd = 2592573, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Callback7()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(UIHonorVillage5003PropItem.UpdateUIClosure.NativeMethodInfoPtr_Callback7, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Forwards to the native Callback5 with no arguments and rethrows any native exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2592573, XrefRangeEnd = 2592586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Callback5()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(UIHonorVillage5003PropItem.UpdateUIClosure.NativeMethodInfoPtr_Callback5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
    }
}
