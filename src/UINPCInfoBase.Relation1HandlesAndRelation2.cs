/*
 * Wraps two nested UI group types of UINPCInfoBase so that managed code can read their native
 * members and call their native methods through the IL2CPP runtime. Each static constructor first
 * finds its nested native class inside UINPCInfoBase's class and initializes it. It then caches
 * one method pointer per accessor, plus Init and the constructor, in static fields. Every
 * Relation2 getter then invokes its cached pointer with this object's native pointer, checks the
 * returned exception slot, and wraps any non-null result in a fresh managed wrapper. Relation1
 * resolves its pointers by metadata token, and Relation2 resolves its pointers by method name and
 * type-name signature.
 */
using System;
using Il2CppSystem.Collections;
using Il2CppSystem.Linq;
using Il2CppSystem.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.Events;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

public partial class UINPCInfoBase : UIBase
{
    public partial class Relation1 : UIGroupBase
    {
        /// <summary>
        /// Binds Relation1 to its native nested class and fills one static method pointer per
        /// accessor, plus Init and the constructor. C# runs this before the type is first used, so
        /// every pointer is set before any call reads it.
        /// </summary>
        static Relation1()
        {
            // Searches UINPCInfoBase's class pointer for the nested class named Relation1, so the
            // outer class must resolve before this one can. This assignment must come first,
            // because every lookup below passes the pointer it stores.
            Il2CppClassPointerStore<UINPCInfoBase.Relation1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UINPCInfoBase>.NativeClassPtr, "Relation1");
            // Runs the native class's own static initialization, so native static state is ready
            // before any of its methods are invoked through the pointers below.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UINPCInfoBase.Relation1>.NativeClassPtr);
            // Each lookup pairs the class pointer set above with a metadata token. The tokens form
            // one consecutive run, one token per pointer in assignment order, so adding or
            // reordering an accessor shifts which token belongs to which pointer.
            UINPCInfoBase.Relation1.NativeMethodInfoPtr_get_nPCInfo_Public_get_UINPCInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCInfoBase.Relation1>.NativeClassPtr, 100713140);
            UINPCInfoBase.Relation1.NativeMethodInfoPtr_get_goGroupRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCInfoBase.Relation1>.NativeClassPtr, 100713141);
            UINPCInfoBase.Relation1.NativeMethodInfoPtr_get_goRelationItem_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCInfoBase.Relation1>.NativeClassPtr, 100713142);
            UINPCInfoBase.Relation1.NativeMethodInfoPtr_get_srItemRoot_Public_get_ScrollRect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCInfoBase.Relation1>.NativeClassPtr, 100713143);
            UINPCInfoBase.Relation1.NativeMethodInfoPtr_get_goView_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCInfoBase.Relation1>.NativeClassPtr, 100713144);
            UINPCInfoBase.Relation1.NativeMethodInfoPtr_get_imgGrid1Line_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCInfoBase.Relation1>.NativeClassPtr, 100713145);
            UINPCInfoBase.Relation1.NativeMethodInfoPtr_get_imgGrid1LineLeft_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCInfoBase.Relation1>.NativeClassPtr, 100713146);
            UINPCInfoBase.Relation1.NativeMethodInfoPtr_get_imgGrid1LineRight_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCInfoBase.Relation1>.NativeClassPtr, 100713147);
            UINPCInfoBase.Relation1.NativeMethodInfoPtr_get_imgGrid2LineLeft_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCInfoBase.Relation1>.NativeClassPtr, 100713148);
            UINPCInfoBase.Relation1.NativeMethodInfoPtr_get_imgGrid2LineBG_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCInfoBase.Relation1>.NativeClassPtr, 100713149);
            UINPCInfoBase.Relation1.NativeMethodInfoPtr_get_imgGrid2LineRight_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCInfoBase.Relation1>.NativeClassPtr, 100713150);
            UINPCInfoBase.Relation1.NativeMethodInfoPtr_get_imgGrid3LineLeft_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCInfoBase.Relation1>.NativeClassPtr, 100713151);
            UINPCInfoBase.Relation1.NativeMethodInfoPtr_get_imgGrid3LineBG_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCInfoBase.Relation1>.NativeClassPtr, 100713152);
            UINPCInfoBase.Relation1.NativeMethodInfoPtr_get_imgGrid3LineRight_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCInfoBase.Relation1>.NativeClassPtr, 100713153);
            UINPCInfoBase.Relation1.NativeMethodInfoPtr_get_goItemGrid1_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCInfoBase.Relation1>.NativeClassPtr, 100713154);
            UINPCInfoBase.Relation1.NativeMethodInfoPtr_get_goItemGrid1Left_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCInfoBase.Relation1>.NativeClassPtr, 100713155);
            UINPCInfoBase.Relation1.NativeMethodInfoPtr_get_goItemGrid1Right_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCInfoBase.Relation1>.NativeClassPtr, 100713156);
            UINPCInfoBase.Relation1.NativeMethodInfoPtr_get_goItemGrid2_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCInfoBase.Relation1>.NativeClassPtr, 100713157);
            UINPCInfoBase.Relation1.NativeMethodInfoPtr_get_goItemGrid2Left_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCInfoBase.Relation1>.NativeClassPtr, 100713158);
            UINPCInfoBase.Relation1.NativeMethodInfoPtr_get_goMarried_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCInfoBase.Relation1>.NativeClassPtr, 100713159);
            UINPCInfoBase.Relation1.NativeMethodInfoPtr_get_textNameMarried_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCInfoBase.Relation1>.NativeClassPtr, 100713160);
            UINPCInfoBase.Relation1.NativeMethodInfoPtr_get_goItemMy_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCInfoBase.Relation1>.NativeClassPtr, 100713161);
            UINPCInfoBase.Relation1.NativeMethodInfoPtr_get_goItemGrid2Right_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCInfoBase.Relation1>.NativeClassPtr, 100713162);
            UINPCInfoBase.Relation1.NativeMethodInfoPtr_get_goItemGrid3Left_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCInfoBase.Relation1>.NativeClassPtr, 100713163);
            UINPCInfoBase.Relation1.NativeMethodInfoPtr_get_goItemGrid3Right_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCInfoBase.Relation1>.NativeClassPtr, 100713164);
            UINPCInfoBase.Relation1.NativeMethodInfoPtr_get_barItem_Public_get_Scrollbar_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCInfoBase.Relation1>.NativeClassPtr, 100713165);
            UINPCInfoBase.Relation1.NativeMethodInfoPtr_get_goBar_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCInfoBase.Relation1>.NativeClassPtr, 100713166);
            UINPCInfoBase.Relation1.NativeMethodInfoPtr_get_btnLeft_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCInfoBase.Relation1>.NativeClassPtr, 100713167);
            UINPCInfoBase.Relation1.NativeMethodInfoPtr_get_btnRight_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCInfoBase.Relation1>.NativeClassPtr, 100713168);
            UINPCInfoBase.Relation1.NativeMethodInfoPtr_get_btnInfoRelation_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCInfoBase.Relation1>.NativeClassPtr, 100713169);
            UINPCInfoBase.Relation1.NativeMethodInfoPtr_get_textInfoRelation_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCInfoBase.Relation1>.NativeClassPtr, 100713170);
            UINPCInfoBase.Relation1.NativeMethodInfoPtr_get_btnInfoRelation_En_Private_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCInfoBase.Relation1>.NativeClassPtr, 100713171);
            UINPCInfoBase.Relation1.NativeMethodInfoPtr_get_textInfoRelation_En_Private_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCInfoBase.Relation1>.NativeClassPtr, 100713172);
            // Init is resolved here like the getters, by token on this class, rather than by name.
            UINPCInfoBase.Relation1.NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCInfoBase.Relation1>.NativeClassPtr, 100713173);
            // Pointer to the native parameterless constructor, the last token of the run.
            UINPCInfoBase.Relation1.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCInfoBase.Relation1>.NativeClassPtr, 100713174);
        }

        /// <summary>
        /// Wraps an existing native object by its pointer without running any native constructor,
        /// so native state that was already set is kept.
        /// </summary>
        public Relation1(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Marked obsolete in favour of Il2CppType.Of&lt;T&gt;(). Each read builds a Type object
        /// from the cached class pointer rather than returning a stored one.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Converts the class pointer to its native type and then to a runtime Type. This
                // relies on the static constructor having set NativeClassPtr, which C# guarantees
                // before this static member runs.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UINPCInfoBase.Relation1>.NativeClassPtr));
            }
        }
    }

    public partial class Relation2 : UIGroupBase
    {
        /// <summary>
        /// Wraps an existing native Relation2 by pointer and runs no native constructor. The
        /// parameterless constructor below also routes through this one after allocating.
        /// </summary>
        public Relation2(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Reads this group's native nPCInfo accessor. The accessor takes no arguments, so the
        /// argument array is null. A null native result becomes null here; any other result is
        /// wrapped in a new UINPCInfo, so two reads give two distinct managed objects for one
        /// native object.
        /// </summary>
        public unsafe UINPCInfo nPCInfo
        {
            [CallerCount(1), CachedScanResults(RefRangeStart = 2705994, RefRangeEnd = 2705995, XrefRangeStart = 2705985, XrefRangeEnd = 2705994, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Converts this wrapper to its native pointer and discards the result. The same
                // conversion is repeated below as the instance argument of the invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Receives the native exception pointer from the invoke. It is left at zero when
                // the native getter returns normally.
                IntPtr zero = IntPtr.Zero;
                void** ptr = null;
                // Calls the cached accessor pointer on this object's native pointer. The static
                // constructor has filled that pointer before any instance member can run.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UINPCInfoBase.Relation2.NativeMethodInfoPtr_get_nPCInfo_Public_get_UINPCInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
                // Turns a nonzero exception pointer into a managed exception, so nothing after
                // this line runs when the native getter threw.
                Il2CppException.RaiseExceptionIfNecessary(zero);
                IntPtr intPtr2 = intPtr;
                UINPCInfo result;
                // intPtr and intPtr2 hold the same value, so the test and the wrap always agree.
                if (intPtr != IntPtr.Zero)
                {
                    // Uses the pointer constructor, so no new native object is allocated or
                    // constructed; only a managed wrapper is made.
                    result = new UINPCInfo(intPtr2);
                }
                else
                {
                    // A null native reference comes back as plain null rather than as a wrapper
                    // around a zero pointer.
                    result = null;
                }
                return result;
            }
        }

        /// <summary>
        /// Reads the group's root GameObject with the same invoke, check and wrap steps as nPCInfo.
        /// It returns null when the native getter returns a null pointer.
        /// </summary>
        public unsafe GameObject goGroupRoot
        {
            [CallerCount(1), CachedScanResults(RefRangeStart = 2706000, RefRangeEnd = 2706001, XrefRangeStart = 2705995, XrefRangeEnd = 2706000, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr zero = IntPtr.Zero;
                void** ptr = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UINPCInfoBase.Relation2.NativeMethodInfoPtr_get_goGroupRoot_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
                // If the native getter threw, this throws before any wrapper is built, so the
                // caller never receives a partial result.
                Il2CppException.RaiseExceptionIfNecessary(zero);
                IntPtr intPtr2 = intPtr;
                GameObject result;
                if (intPtr != IntPtr.Zero)
                {
                    result = new GameObject(intPtr2);
                }
                else
                {
                    result = null;
                }
                return result;
            }
        }

        /// <summary>
        /// Returns the friend Text label, or null when the native getter returns null. A caller
        /// that sets its text must therefore test for null first.
        /// </summary>
        public unsafe Text textFriend
        {
            [CallerCount(1), CachedScanResults(RefRangeStart = 2706006, RefRangeEnd = 2706007, XrefRangeStart = 2706001, XrefRangeEnd = 2706006, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr zero = IntPtr.Zero;
                void** ptr = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UINPCInfoBase.Relation2.NativeMethodInfoPtr_get_textFriend_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
                Il2CppException.RaiseExceptionIfNecessary(zero);
                IntPtr intPtr2 = intPtr;
                Text result;
                if (intPtr != IntPtr.Zero)
                {
                    result = new Text(intPtr2);
                }
                else
                {
                    result = null;
                }
                return result;
            }
        }

        /// <summary>
        /// Mirrors textFriend but through its own cached pointer. Swapping the two pointers in the
        /// static constructor would make each getter read the other label.
        /// </summary>
        public unsafe Text textEnemy
        {
            [CallerCount(1), CachedScanResults(RefRangeStart = 2706012, RefRangeEnd = 2706013, XrefRangeStart = 2706007, XrefRangeEnd = 2706012, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr zero = IntPtr.Zero;
                void** ptr = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UINPCInfoBase.Relation2.NativeMethodInfoPtr_get_textEnemy_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
                Il2CppException.RaiseExceptionIfNecessary(zero);
                IntPtr intPtr2 = intPtr;
                Text result;
                if (intPtr != IntPtr.Zero)
                {
                    result = new Text(intPtr2);
                }
                else
                {
                    result = null;
                }
                return result;
            }
        }

        /// <summary>
        /// Each read makes a full native call and allocates a new GameObject wrapper. A caller that
        /// needs the item several times can keep one result in a local instead of reading it again.
        /// </summary>
        public unsafe GameObject goItem
        {
            [CallerCount(2), CachedScanResults(RefRangeStart = 2706018, RefRangeEnd = 2706020, XrefRangeStart = 2706013, XrefRangeEnd = 2706018, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr zero = IntPtr.Zero;
                void** ptr = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UINPCInfoBase.Relation2.NativeMethodInfoPtr_get_goItem_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
                Il2CppException.RaiseExceptionIfNecessary(zero);
                IntPtr intPtr2 = intPtr;
                GameObject result;
                if (intPtr != IntPtr.Zero)
                {
                    // The new wrapper holds only the native pointer, so changes made through it,
                    // such as activation, act on the native GameObject itself.
                    result = new GameObject(intPtr2);
                }
                else
                {
                    result = null;
                }
                return result;
            }
        }

        /// <summary>
        /// Reads the first view object through a pointer resolved by the name get_goView1.
        /// </summary>
        public unsafe GameObject goView1
        {
            [CallerCount(1), CachedScanResults(RefRangeStart = 2706025, RefRangeEnd = 2706026, XrefRangeStart = 2706020, XrefRangeEnd = 2706025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr zero = IntPtr.Zero;
                void** ptr = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UINPCInfoBase.Relation2.NativeMethodInfoPtr_get_goView1_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
                Il2CppException.RaiseExceptionIfNecessary(zero);
                IntPtr intPtr2 = intPtr;
                GameObject result;
                if (intPtr != IntPtr.Zero)
                {
                    result = new GameObject(intPtr2);
                }
                else
                {
                    result = null;
                }
                return result;
            }
        }

        /// <summary>
        /// Reads the second view object. Its pointer is separate from goView1's even though the
        /// lookup differs only by name.
        /// </summary>
        public unsafe GameObject goView2
        {
            [CallerCount(1), CachedScanResults(RefRangeStart = 2706031, RefRangeEnd = 2706032, XrefRangeStart = 2706026, XrefRangeEnd = 2706031, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr zero = IntPtr.Zero;
                void** ptr = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UINPCInfoBase.Relation2.NativeMethodInfoPtr_get_goView2_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
                Il2CppException.RaiseExceptionIfNecessary(zero);
                IntPtr intPtr2 = intPtr;
                GameObject result;
                if (intPtr != IntPtr.Zero)
                {
                    result = new GameObject(intPtr2);
                }
                else
                {
                    result = null;
                }
                return result;
            }
        }

        /// <summary>
        /// Returns the relation-info Button. The wrapper holds only the native pointer, so listener
        /// and interactable state live on the native Button, not on this wrapper.
        /// </summary>
        public unsafe Button btnInfoRelation
        {
            [CallerCount(1), CachedScanResults(RefRangeStart = 2706037, RefRangeEnd = 2706038, XrefRangeStart = 2706032, XrefRangeEnd = 2706037, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr zero = IntPtr.Zero;
                void** ptr = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UINPCInfoBase.Relation2.NativeMethodInfoPtr_get_btnInfoRelation_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
                Il2CppException.RaiseExceptionIfNecessary(zero);
                IntPtr intPtr2 = intPtr;
                Button result;
                // A zero pointer yields null, so a caller that wires a click handler must check
                // the result first.
                if (intPtr != IntPtr.Zero)
                {
                    result = new Button(intPtr2);
                }
                else
                {
                    result = null;
                }
                return result;
            }
        }

        /// <summary>
        /// Returns the relation-info Text label through the same steps as the other Text getters.
        /// </summary>
        public unsafe Text textInfoRelation
        {
            [CallerCount(1), CachedScanResults(RefRangeStart = 2706043, RefRangeEnd = 2706044, XrefRangeStart = 2706038, XrefRangeEnd = 2706043, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr zero = IntPtr.Zero;
                void** ptr = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UINPCInfoBase.Relation2.NativeMethodInfoPtr_get_textInfoRelation_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
                Il2CppException.RaiseExceptionIfNecessary(zero);
                IntPtr intPtr2 = intPtr;
                Text result;
                if (intPtr != IntPtr.Zero)
                {
                    result = new Text(intPtr2);
                }
                else
                {
                    result = null;
                }
                return result;
            }
        }

        /// <summary>
        /// Exposed as public here, while the cached pointer's name carries Private. The pointer is
        /// resolved by the name get_btnInfoRelation_En in the static constructor, so this getter
        /// reaches that native accessor directly.
        /// </summary>
        public unsafe Button btnInfoRelation_En
        {
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2706044, XrefRangeEnd = 2706049, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr zero = IntPtr.Zero;
                void** ptr = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UINPCInfoBase.Relation2.NativeMethodInfoPtr_get_btnInfoRelation_En_Private_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
                Il2CppException.RaiseExceptionIfNecessary(zero);
                IntPtr intPtr2 = intPtr;
                Button result;
                if (intPtr != IntPtr.Zero)
                {
                    // The wrap and null handling are the same as for btnInfoRelation, but the two
                    // getters use separate pointers.
                    result = new Button(intPtr2);
                }
                else
                {
                    result = null;
                }
                return result;
            }
        }

        /// <summary>
        /// Reads the label paired with btnInfoRelation_En through the pointer resolved by the name
        /// get_textInfoRelation_En.
        /// </summary>
        public unsafe Text textInfoRelation_En
        {
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2706049, XrefRangeEnd = 2706054, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr zero = IntPtr.Zero;
                void** ptr = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UINPCInfoBase.Relation2.NativeMethodInfoPtr_get_textInfoRelation_En_Private_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
                Il2CppException.RaiseExceptionIfNecessary(zero);
                IntPtr intPtr2 = intPtr;
                Text result;
                if (intPtr != IntPtr.Zero)
                {
                    result = new Text(intPtr2);
                }
                else
                {
                    result = null;
                }
                return result;
            }
        }

        /// <summary>
        /// Passes one Transform to the native Init. The method is looked up on the runtime class of
        /// this object just before the call, so an override in a native subclass runs instead of
        /// the base Init.
        /// </summary>
        [CallerCount(1), CachedScanResults(RefRangeStart = 2706133, RefRangeEnd = 2706134, XrefRangeStart = 2706054, XrefRangeEnd = 2706133, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Init(Transform transform)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            // Holds a one-slot argument array on the stack containing the transform's native
            // pointer. The native call reads its arguments from this array in parameter order.
            void** ptr = stackalloc void*[1];
            *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(transform);
            // Resolves the virtual override from this object's actual native pointer and the base
            // Init pointer, then invokes it with the argument array. Any exception pointer is
            // written to intPtr.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UINPCInfoBase.Relation2.NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Transform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            // Rethrows a native failure from Init as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Allocates a fresh native object of the Relation2 class and wraps it through the pointer
        /// constructor. It then runs the native parameterless constructor on that object. The
        /// pointer constructor alone would leave the native constructor unrun.
        /// </summary>
        [CallerCount(418)]
        public unsafe Relation2() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UINPCInfoBase.Relation2>.NativeClassPtr))
        {
            IntPtr zero = IntPtr.Zero;
            void** ptr = null;
            // Runs the native .ctor on the new object. Without this call the object would keep
            // only the values it was allocated with and would skip its native constructor.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UINPCInfoBase.Relation2.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Static method pointers, each written once in the static constructor below and read by
        /// its matching member. All thirteen are readonly, so no other code can repoint them after
        /// type initialization.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_nPCInfo_Public_get_UINPCInfo_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_goGroupRoot_Public_get_GameObject_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_textFriend_Public_get_Text_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_textEnemy_Public_get_Text_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_goItem_Public_get_GameObject_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_goView1_Public_get_GameObject_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_goView2_Public_get_GameObject_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_btnInfoRelation_Public_get_Button_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_textInfoRelation_Public_get_Text_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_btnInfoRelation_En_Private_get_Button_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_textInfoRelation_En_Private_get_Text_0;

        /// <summary>
        /// Holds the base Init method. Init turns it into the per-object override at each call
        /// rather than calling it directly.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Transform_0;

        /// <summary>
        /// Read only by the parameterless constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// C# runs this before the first instance is created or any static member is read. So every
        /// cached pointer is set before a getter, Init or the constructor uses it.
        /// </summary>
        static Relation2()
        {
            // Must run first, because each lookup below searches this class pointer for its
            // method.
            Il2CppClassPointerStore<UINPCInfoBase.Relation2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UINPCInfoBase>.NativeClassPtr, "Relation2");
            // Triggers the native class's static initialization before any of its methods are
            // called through the pointers cached below.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UINPCInfoBase.Relation2>.NativeClassPtr);
            // Matches by method name, then the return type's full name, then any parameter type
            // names. The boolean argument is false in each lookup here. A getter is looked up
            // under its get_ prefixed name.
            UINPCInfoBase.Relation2.NativeMethodInfoPtr_get_nPCInfo_Public_get_UINPCInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UINPCInfoBase.Relation2>.NativeClassPtr, false, "get_nPCInfo", "UINPCInfo");
            UINPCInfoBase.Relation2.NativeMethodInfoPtr_get_goGroupRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UINPCInfoBase.Relation2>.NativeClassPtr, false, "get_goGroupRoot", "UnityEngine.GameObject");
            UINPCInfoBase.Relation2.NativeMethodInfoPtr_get_textFriend_Public_get_Text_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UINPCInfoBase.Relation2>.NativeClassPtr, false, "get_textFriend", "UnityEngine.UI.Text");
            UINPCInfoBase.Relation2.NativeMethodInfoPtr_get_textEnemy_Public_get_Text_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UINPCInfoBase.Relation2>.NativeClassPtr, false, "get_textEnemy", "UnityEngine.UI.Text");
            UINPCInfoBase.Relation2.NativeMethodInfoPtr_get_goItem_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UINPCInfoBase.Relation2>.NativeClassPtr, false, "get_goItem", "UnityEngine.GameObject");
            UINPCInfoBase.Relation2.NativeMethodInfoPtr_get_goView1_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UINPCInfoBase.Relation2>.NativeClassPtr, false, "get_goView1", "UnityEngine.GameObject");
            UINPCInfoBase.Relation2.NativeMethodInfoPtr_get_goView2_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UINPCInfoBase.Relation2>.NativeClassPtr, false, "get_goView2", "UnityEngine.GameObject");
            UINPCInfoBase.Relation2.NativeMethodInfoPtr_get_btnInfoRelation_Public_get_Button_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UINPCInfoBase.Relation2>.NativeClassPtr, false, "get_btnInfoRelation", "UnityEngine.UI.Button");
            UINPCInfoBase.Relation2.NativeMethodInfoPtr_get_textInfoRelation_Public_get_Text_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UINPCInfoBase.Relation2>.NativeClassPtr, false, "get_textInfoRelation", "UnityEngine.UI.Text");
            UINPCInfoBase.Relation2.NativeMethodInfoPtr_get_btnInfoRelation_En_Private_get_Button_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UINPCInfoBase.Relation2>.NativeClassPtr, false, "get_btnInfoRelation_En", "UnityEngine.UI.Button");
            UINPCInfoBase.Relation2.NativeMethodInfoPtr_get_textInfoRelation_En_Private_get_Text_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UINPCInfoBase.Relation2>.NativeClassPtr, false, "get_textInfoRelation_En", "UnityEngine.UI.Text");
            // The only lookup with a parameter type list, matching Init's single Transform
            // parameter. A signature change on the native side would have to be reflected in these
            // strings.
            UINPCInfoBase.Relation2.NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Transform_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UINPCInfoBase.Relation2>.NativeClassPtr, false, "Init", "System.Void", "UnityEngine.Transform");
            // Finds the native .ctor that has a void return and no parameters, which the managed
            // parameterless constructor invokes after allocation.
            UINPCInfoBase.Relation2.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UINPCInfoBase.Relation2>.NativeClassPtr, false, ".ctor", "System.Void");
        }
    }
}
