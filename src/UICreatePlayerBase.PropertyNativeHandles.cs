/*
 * Binds the nested Property UI group class of UICreatePlayerBase to its native IL2CPP class and
 * caches handles for that class's native methods. A static constructor runs once, before any
 * member of Property is first used. It resolves the nested class inside the outer class's stored
 * native class pointer and has the runtime initialize that class. It then fills every method
 * handle field by a token lookup against that same class pointer. The handles cover the UI element
 * getters, Init, and the parameterless constructor. Instances are only wrapped from existing
 * native pointers here, and a static accessor rebuilds a runtime Type from the class pointer on
 * demand.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerBaseLib.Runtime.VersionSpecific.FieldInfo;
using UnhollowerBaseLib.Runtime.VersionSpecific.MethodInfo;
using UnhollowerBaseLib.Runtime.VersionSpecific.Type;
using UnityEngine;
using UnityEngine.UI;

public partial class UICreatePlayerBase : UIBase
{
    public partial class Property : UIGroupBase
    {
        /// <summary>
        /// Handles to native method info, one per native method of the class. Each is static
        /// readonly and assigned only in the static constructor below, so it already holds its
        /// final value by the time any member of Property can be reached. Fields are declared in
        /// alphabetical order, while the constructor assigns them in token order.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Transform_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Most getters come in pairs, a Public and an En_Private handle with different tokens. For
        /// example, btnPropertyRandom's Public handle gets 100712379 and its En_Private handle gets
        /// 100712381. Only createPlayer, goGroupRoot and rimgPlayer1 have a Public handle alone.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_btnPropertyRandom_En_Private_get_Button_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_btnPropertyRandom_Public_get_Button_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_createPlayer_Public_get_UICreatePlayer_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_goBornLuckIconItem_En_Private_get_GameObject_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_goBornLuckIconItem_Public_get_GameObject_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_goBornLuckIconRoot_En_Private_get_GameObject_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_goBornLuckIconRoot_Public_get_GameObject_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_goBornLuckItem_En_Private_get_GameObject_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_goBornLuckItem_Public_get_GameObject_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_goBornLuck_En_Private_get_GameObject_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_goBornLuck_Public_get_GameObject_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_goGroupRoot_Public_get_GameObject_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_goItem1_En_Private_get_GameObject_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_goItem1_Public_get_GameObject_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_goItem2_En_Private_get_GameObject_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_goItem2_Public_get_GameObject_0;
        /// <summary>
        /// The goItem handles run 1, 2, then 4 through 8, with no 3. Code that picks one of these
        /// by number must not assume an unbroken run.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_goItem4_En_Private_get_GameObject_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_goItem4_Public_get_GameObject_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_goItem5_En_Private_get_GameObject_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_goItem5_Public_get_GameObject_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_goItem6_En_Private_get_GameObject_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_goItem6_Public_get_GameObject_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_goItem7_En_Private_get_GameObject_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_goItem7_Public_get_GameObject_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_goItem8_En_Private_get_GameObject_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_goItem8_Public_get_GameObject_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_goPropertyTip_En_Private_get_GameObject_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_goPropertyTip_Public_get_GameObject_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_goTitle_En_Private_get_GameObject_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_goTitle_Public_get_GameObject_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_imgStand_En_Private_get_Image_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_imgStand_Public_get_Image_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_rimgPlayer1_Public_get_RawImage_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_textBornLuck1_En_Private_get_Text_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_textBornLuck1_Public_get_Text_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_textBornLuck2_En_Private_get_Text_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_textBornLuck2_Public_get_Text_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_textBornLuckIconTitle_En_Private_get_Text_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_textBornLuckIconTitle_Public_get_Text_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_textStand1_En_Private_get_Text_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_textStand1_Public_get_Text_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_textStand2_En_Private_get_Text_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_textStand2_Public_get_Text_0;

        /// <summary>
        /// Runs once, on the first access to Property. The order of the three phases matters: the
        /// nested class pointer must be stored before the runtime can initialize that class, and
        /// both must happen before the method lookups, which all read that pointer.
        /// </summary>
        static Property()
        {
            // Finds the nested type by the name "Property" inside UICreatePlayerBase's stored
            // native class pointer, so it relies on the outer class's pointer already being in its
            // store. The result goes into this type's own slot of the generic store, which the
            // Il2CppType accessor below also reads.
            UnhollowerBaseLib.Il2CppClassPointerStore<UICreatePlayerBase.Property>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<UICreatePlayerBase>.NativeClassPtr, "Property");
            // Has the native runtime run the class's own static initialization before any method
            // handle is resolved or used.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<UICreatePlayerBase.Property>.NativeClassPtr);
            // Reads the store once into a local, so every lookup below uses the same pointer value
            // instead of going back to the generic store.
            nint classPtr = UnhollowerBaseLib.Il2CppClassPointerStore<UICreatePlayerBase.Property>.NativeClassPtr;
            // Tokens are consecutive, from 100712362 here up to 100712406 for the constructor, and
            // each assignment pairs one field with one token. The compiler cannot catch a swapped
            // token, because every field has the same IntPtr type.
            NativeMethodInfoPtr_get_createPlayer_Public_get_UICreatePlayer_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100712362);
            NativeMethodInfoPtr_get_goGroupRoot_Public_get_GameObject_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100712363);
            NativeMethodInfoPtr_get_rimgPlayer1_Public_get_RawImage_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100712364);
            NativeMethodInfoPtr_get_textBornLuck1_Public_get_Text_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100712365);
            NativeMethodInfoPtr_get_textBornLuck2_Public_get_Text_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100712366);
            NativeMethodInfoPtr_get_goBornLuckItem_Public_get_GameObject_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100712367);
            NativeMethodInfoPtr_get_goBornLuck_Public_get_GameObject_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100712368);
            NativeMethodInfoPtr_get_textBornLuckIconTitle_Public_get_Text_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100712369);
            NativeMethodInfoPtr_get_goBornLuckIconItem_Public_get_GameObject_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100712370);
            NativeMethodInfoPtr_get_goBornLuckIconRoot_Public_get_GameObject_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100712371);
            NativeMethodInfoPtr_get_textBornLuck1_En_Private_get_Text_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100712372);
            NativeMethodInfoPtr_get_textBornLuck2_En_Private_get_Text_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100712373);
            NativeMethodInfoPtr_get_goBornLuckItem_En_Private_get_GameObject_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100712374);
            NativeMethodInfoPtr_get_goBornLuck_En_Private_get_GameObject_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100712375);
            NativeMethodInfoPtr_get_textBornLuckIconTitle_En_Private_get_Text_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100712376);
            NativeMethodInfoPtr_get_goBornLuckIconItem_En_Private_get_GameObject_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100712377);
            NativeMethodInfoPtr_get_goBornLuckIconRoot_En_Private_get_GameObject_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100712378);
            // The btnPropertyRandom and goPropertyTip Public handles come first here, then their
            // En_Private handles. After that comes a run of Public goTitle and goItem handles,
            // followed by the matching run of En_Private handles.
            NativeMethodInfoPtr_get_btnPropertyRandom_Public_get_Button_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100712379);
            NativeMethodInfoPtr_get_goPropertyTip_Public_get_GameObject_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100712380);
            NativeMethodInfoPtr_get_btnPropertyRandom_En_Private_get_Button_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100712381);
            NativeMethodInfoPtr_get_goPropertyTip_En_Private_get_GameObject_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100712382);
            NativeMethodInfoPtr_get_goTitle_Public_get_GameObject_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100712383);
            NativeMethodInfoPtr_get_goItem1_Public_get_GameObject_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100712384);
            NativeMethodInfoPtr_get_goItem2_Public_get_GameObject_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100712385);
            NativeMethodInfoPtr_get_goItem4_Public_get_GameObject_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100712386);
            NativeMethodInfoPtr_get_goItem5_Public_get_GameObject_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100712387);
            NativeMethodInfoPtr_get_goItem6_Public_get_GameObject_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100712388);
            NativeMethodInfoPtr_get_goItem7_Public_get_GameObject_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100712389);
            NativeMethodInfoPtr_get_goItem8_Public_get_GameObject_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100712390);
            NativeMethodInfoPtr_get_goTitle_En_Private_get_GameObject_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100712391);
            NativeMethodInfoPtr_get_goItem1_En_Private_get_GameObject_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100712392);
            NativeMethodInfoPtr_get_goItem2_En_Private_get_GameObject_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100712393);
            NativeMethodInfoPtr_get_goItem4_En_Private_get_GameObject_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100712394);
            NativeMethodInfoPtr_get_goItem5_En_Private_get_GameObject_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100712395);
            NativeMethodInfoPtr_get_goItem6_En_Private_get_GameObject_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100712396);
            NativeMethodInfoPtr_get_goItem7_En_Private_get_GameObject_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100712397);
            NativeMethodInfoPtr_get_goItem8_En_Private_get_GameObject_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100712398);
            // imgStand, textStand1 and textStand2 break that grouping: each Public handle is
            // followed directly by its En_Private handle.
            NativeMethodInfoPtr_get_imgStand_Public_get_Image_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100712399);
            NativeMethodInfoPtr_get_imgStand_En_Private_get_Image_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100712400);
            NativeMethodInfoPtr_get_textStand1_Public_get_Text_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100712401);
            NativeMethodInfoPtr_get_textStand1_En_Private_get_Text_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100712402);
            NativeMethodInfoPtr_get_textStand2_Public_get_Text_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100712403);
            NativeMethodInfoPtr_get_textStand2_En_Private_get_Text_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100712404);
            // Init and the constructor are resolved last, with the two highest tokens, 100712405
            // and 100712406.
            NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Transform_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100712405);
            NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100712406);
        }
        
        /// <summary>
        /// Wraps a native object that already exists. The pointer goes straight to UIGroupBase and
        /// this body does nothing else, so the native constructor behind
        /// NativeMethodInfoPtr__ctor_Public_Void_0 is not invoked here. Using this constructor
        /// triggers the static constructor first, so the class pointer is resolved before the
        /// wrapper exists.
        /// </summary>
        public Property(nint ptr) : base(ptr) { }
        
        /// <summary>
        /// Each read builds a fresh Il2CppSystem.Type and caches nothing. il2cpp_class_get_type
        /// turns the stored class pointer into a native type handle, and internal_from_handle wraps
        /// that handle. Because this is a static member, reading it first triggers the static
        /// constructor, so the class pointer it reads is already resolved.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType { get => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<UICreatePlayerBase.Property>.NativeClassPtr)); }
    }
}
