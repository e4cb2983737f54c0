/*
 * Supplies the props-item preview with its source list from AtBData, a search filter, mod-entry
 * creation and the props editor to open for an ID.
 */
using UnityEngine;

public class UIModValuePreviewItemProps : UIModValuePreview<ConfItemPropsItem, ModConfBaseItem>
{
    protected override Il2CppSystem.Collections.Generic.IReadOnlyList<ConfItemPropsItem> allConfList => AtBData.Instance.itemPropsList;

    /// <summary>
    /// An item passes when IDvalue is false and the search box is blank, or when the lowercased
    /// search text appears in the lowercased translated name or the ID.
    /// </summary>
    protected override ReturnAction<bool, ConfItemPropsItem> customItemCall => item => (!IDvalue && string.IsNullOrWhiteSpace(confItemSearchField.InputField.content.text)) || Translate(item.ID).ToLower().Contains(confItemSearchField.InputField.content.text.ToLower()) || item.ID.ToLower().Contains(confItemSearchField.InputField.content.text.ToLower());

    protected override string previewTitle => T.ModItem;

    protected override bool customIDValue => true;

    protected override ReturnAction<UIBase, string> onOpenEditorTable => curID => uiModMenu.OpenMenu<UIModItemContentEditorProps>(curID);

    public override ModConfBaseItem CreateModItem(ConfItemPropsItem item)
    {
        var result = new ModConfBaseItem
        {
            ID = item.ID
        };
        // Only the ID is copied from the source item, and the GUID is generated after it is set.
        result.GenerateGUID();
        return result;
    }

    /// <summary>
    /// Mod entries are read from the active mod's PropsListItem.
    /// </summary>
    protected override Il2CppSystem.Collections.Generic.List<ModConfBaseItem> GetItems() => ModManager.ActiveMod.PropsListItem;
}
