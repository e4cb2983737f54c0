/*
 * Declares static handles to the native IL2CPP fields and methods of a school rank row: two flag
 * objects, a name text, a player-school flag with its accessors, and methods that update the name
 * colour and the background flag.
 */
using System;

public sealed partial class UISchoolChallengeTips : UISchoolChallengeTipsBase
{
    public partial class SchoolRankItem : Il2CppSystem.Object
    {
        /// <summary>
        /// These handles are static readonly, so they can only be assigned while the type is being
        /// initialized.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_goFlagOther;

        private static readonly IntPtr NativeFieldInfoPtr_goFlagPlayer;

        private static readonly IntPtr NativeFieldInfoPtr_textName;

        private static readonly IntPtr NativeFieldInfoPtr__isPlayerSchool;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_GameObject_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_isPlayerSchool_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_isPlayerSchool_Public_set_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpdateNameTextColor_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpdateBgFlag_Private_Void_0;
    }
}
