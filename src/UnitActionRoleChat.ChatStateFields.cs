/*
 * Holds the per-instance state fields of the chat action, each starting at its initializer or
 * default value, plus the pointer constructor.
 */
using System;
using UnhollowerBaseLib;

public partial class UnitActionRoleChat : UnitActionRoleToUnitBase
{
    private bool isFirendDialog = false;
    private int costEnergy = 0;

    /// <summary>
    /// 二人が会話済みかどうか
    /// </summary>
    private bool isChatComplete = false;

    private int chatType = 0;   //1：話題 2：学校 3：どうしてた？ 4：悪口
    private WorldUnitBase unitC;
    private Il2CppReferenceArray<Il2CppSystem.Object> chatValues;
    private bool isRepetChat;
    private int eventType = 0;

    /// <summary>
    /// Only forwards the native pointer to the base constructor and assigns no field here.
    /// </summary>
    public UnitActionRoleChat(IntPtr ptr) : base(ptr) { }
}
