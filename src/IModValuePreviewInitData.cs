/*
 * Contract for filling a value preview with its display data, then its value strings.
 */
using System.Collections.Generic;

public interface IModValuePreviewInitData
{
    void InitData(string title, ModDataValueString dataValue, string valueText, List<ModValuePreviewAddItem> listItem, int atypeTxt,string desc);
    void InitValues(string[] values);
}
