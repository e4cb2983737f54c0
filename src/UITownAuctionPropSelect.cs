/*
 * A quantity picker that keeps a count in tipCount, lets the user change it with step buttons, a
 * max button or typed input, and shows it in a text label. On confirm it passes type and the count
 * to the caller's callback and then tears itself down; cancel and close tear down without calling
 * back.
 */
using System;
using UnityEngine;
using UnityEngine.UI;

public partial class UITownAuctionPropSelect : UITownAuctionPropSelectBase
{
    public Action<int, int> call { get; set; }
    public int type { get; set; }

    public int maxCount { get; set; }
    public int costPropID { get; set; }

    /// <summary>
    /// Set maxCount before use: with its default of 0, the more and max buttons cannot raise the
    /// count above 0.
    /// </summary>
    public int tipCount { get; set; } = 1;

    public override void Init()
    {
        AddBtnListener(_btnLessCut, () =>
        {
            if (tipCount > 0)
            {
                tipCount--;
                UpdateCountUI();
            }
        });
        AddBtnListener(_btnMoreAdd, () =>
        {
            if (tipCount < maxCount)
            {
                tipCount++;
                UpdateCountUI();
            }
        });
        AddBtnListener(_btnMax, () =>
        {
            tipCount = maxCount;
            UpdateCountUI();
        });
        AddInputFieldListener(_inputTipCount, (v) =>
        {
            int diffCount;
            // A failed parse leaves diffCount at 0. With maxCount 99, typing "250" ends as 99
            // after the clamps below.
            int.TryParse(v, out diffCount);
            tipCount = diffCount;

            if (tipCount > maxCount)
            {
                tipCount = maxCount;
            }
            if (tipCount < 0)
            {
                tipCount = 0;
            }
            UpdateCountUI();
        });
        AddBtnListener(_btnConfirm, () =>
        {
            if (call != null)
            {
                call(type, tipCount);
            }
            DestroyUI();
        });

        AddBtnListener(_btnCancel, () =>
        {
            DestroyUI();
        });
        AddBtnListener(_btnClose, () =>
        {
            DestroyUI();
        });
    }
    public override void DestroyUI()
    {
        // Clearing the callback first means a later confirm finds it null and skips it.
        call = null;
        base.DestroyUI();
    }
    public void SetIcon(DataProps.PropsData propsData)
    {
    }
    private void UpdateCountUI()
    {
        _textCount.text = tipCount.ToString();
    }
}
