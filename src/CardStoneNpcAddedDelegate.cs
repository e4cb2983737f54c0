/*
 * Wraps a native IL2CPP multicast delegate whose Invoke takes a String, UnitCtrlBase,
 * ConfArtifactSpriteItem and Vector3, so that managed Actions of that shape can be converted and
 * combined with it. The static constructor must resolve the nested class pointer first, because
 * each method-info lookup after it reads that pointer.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;

public partial class SpecialBattle58 : SpecialBattleBase
{
    public sealed partial class CardStoneNpcAddedDelegate : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Wraps an existing native delegate given by its pointer; no new native object is created
        /// here.
        /// </summary>
        public CardStoneNpcAddedDelegate(IntPtr a) : base(a)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SpecialBattle58.CardStoneNpcAddedDelegate>.NativeClassPtr));

        /// <summary>
        /// Converts a managed Action with the same four parameters into a native delegate through
        /// DelegateSupport.
        /// </summary>
        public static implicit operator SpecialBattle58.CardStoneNpcAddedDelegate(Action<String, UnitCtrlBase, ConfArtifactSpriteItem, UnityEngine.Vector3> a) => DelegateSupport.ConvertDelegate<SpecialBattle58.CardStoneNpcAddedDelegate>(a);

        public static SpecialBattle58.CardStoneNpcAddedDelegate operator +(SpecialBattle58.CardStoneNpcAddedDelegate a, SpecialBattle58.CardStoneNpcAddedDelegate b) => Il2CppSystem.Delegate.Combine(a, b).Cast<SpecialBattle58.CardStoneNpcAddedDelegate>();

        public static SpecialBattle58.CardStoneNpcAddedDelegate operator -(SpecialBattle58.CardStoneNpcAddedDelegate a, SpecialBattle58.CardStoneNpcAddedDelegate b)
        {
            var d = Il2CppSystem.Delegate.Remove(a, b);
            // Removing the only or last target leaves null, which is returned directly rather than
            // cast.
            return d == null ? null : d.Cast<SpecialBattle58.CardStoneNpcAddedDelegate>();
        }
        static CardStoneNpcAddedDelegate()
        {
            // Finds the nested type by name inside SpecialBattle58's class, so SpecialBattle58's
            // class pointer must already be set when this runs.
            Il2CppClassPointerStore<SpecialBattle58.CardStoneNpcAddedDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SpecialBattle58>.NativeClassPtr, "CardStoneNpcAddedDelegate");
            // Method handles are looked up by metadata token within this class; the four cover the
            // constructor, Invoke, BeginInvoke and EndInvoke.
            CardStoneNpcAddedDelegate.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle58.CardStoneNpcAddedDelegate>.NativeClassPtr, 100705597);
            CardStoneNpcAddedDelegate.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_String_UnitCtrlBase_ConfArtifactSpriteItem_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle58.CardStoneNpcAddedDelegate>.NativeClassPtr, 100705598);
            CardStoneNpcAddedDelegate.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_String_UnitCtrlBase_ConfArtifactSpriteItem_Vector3_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle58.CardStoneNpcAddedDelegate>.NativeClassPtr, 100705599);
            CardStoneNpcAddedDelegate.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle58.CardStoneNpcAddedDelegate>.NativeClassPtr, 100705600);
        }
    }
}
