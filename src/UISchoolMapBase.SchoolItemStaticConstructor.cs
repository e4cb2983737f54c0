/*
 * Binds the managed SchoolItem wrapper, nested in UISchoolMapBase, to its native IL2CPP class. The
 * static constructor finds the native class through the outer class's pointer and initializes it.
 * It then resolves the native method info pointers for SchoolItem's property getters, Init and
 * parameterless constructor, and stores them in static fields. The pointer constructor wraps a
 * native object that already exists, and Il2CppType reports the runtime type from the stored class
 * pointer.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using DG.Tweening;
using Spine.Unity;
using TMPro;

public partial class UISchoolMapBase : UIBase
{
    public partial class SchoolItem : UIGroupBase
    {
        static SchoolItem()
        {
            // The nested type is looked up by the name "SchoolItem" inside the outer class, so
            // this depends on UISchoolMapBase's native class pointer being resolved.
            Il2CppClassPointerStore<SchoolItem>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UISchoolMapBase>.NativeClassPtr, "SchoolItem");
            IntPtr classPtr = Il2CppClassPointerStore<SchoolItem>.NativeClassPtr;
            // Runs the native class's static initialization before any of its methods are resolved
            // below.
            IL2CPP.il2cpp_runtime_class_init(classPtr);

            // Each lookup resolves a metadata token within classPtr. The tokens are consecutive
            // and follow the order of these lines: the getters from schoolMap through
            // goMemberItem, then Init, then the constructor. Adding or reordering a lookup means
            // pairing it with the matching token.
            NativeMethodInfoPtr_get_schoolMap_Public_get_UISchoolMap_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100714094);
            NativeMethodInfoPtr_get_goGroupRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100714095);
            NativeMethodInfoPtr_get_goBg_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100714096);
            NativeMethodInfoPtr_get_textTitle_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100714097);
            NativeMethodInfoPtr_get_srMember_Public_get_ScrollRect_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100714098);
            NativeMethodInfoPtr_get_goTitleMain_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100714099);
            NativeMethodInfoPtr_get_textMain_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100714100);
            NativeMethodInfoPtr_get_goMain_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100714101);
            NativeMethodInfoPtr_get_goTitleBigElders_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100714102);
            NativeMethodInfoPtr_get_textBigElders_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100714103);
            NativeMethodInfoPtr_get_goBigElders_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100714104);
            NativeMethodInfoPtr_get_goTitleElders_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100714105);
            NativeMethodInfoPtr_get_textElders_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100714106);
            NativeMethodInfoPtr_get_goElders_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100714107);
            NativeMethodInfoPtr_get_goTitleInherit_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100714108);
            NativeMethodInfoPtr_get_textInherit_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100714109);
            NativeMethodInfoPtr_get_goInherit_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100714110);
            NativeMethodInfoPtr_get_goTitleIn_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100714111);
            NativeMethodInfoPtr_get_textIn_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100714112);
            NativeMethodInfoPtr_get_goIn_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100714113);
            NativeMethodInfoPtr_get_goTitleOut_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100714114);
            NativeMethodInfoPtr_get_textOut_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100714115);
            NativeMethodInfoPtr_get_goOut_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100714116);
            NativeMethodInfoPtr_get_goMemberItem_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100714117);
            // Init takes a Transform, and its stored pointer is kept apart from the property
            // getters above.
            NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100714118);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100714119);
        }

        /// <summary>
        /// Hands an existing native object pointer to UIGroupBase and creates no new native object.
        /// </summary>
        public SchoolItem(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Using this property draws a compiler warning that points to Il2CppType.Of&lt;T&gt;().
        /// Because it is expression-bodied, each access converts the stored class pointer to a type
        /// handle again and then to an Il2CppSystem.Type.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SchoolItem>.NativeClassPtr));
    }
}
