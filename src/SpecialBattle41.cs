/*
 * Runs a special battle against an NPC unit. Init starts the battle music and loads a full-screen
 * sprite, which it places on the front UI canvas and fades in after a delay; Destroy removes that
 * object. Two dialogue ids start demos instead of the base handling. A player win runs a timed
 * sequence that hides the battle UI before reporting the win to the battle manager.
 */
#nullable enable
#pragma warning disable CS0067

using System.Linq;
using UnityEngine;
using UnityEngine.UI;
using Debug = UnityEngine.Debug;
using Cysharp.Threading.Tasks;
using TMPro;
using Spine.Unity;
using Spine;
using DG.Tweening;

/// <summary>
/// 【乱入戦】希望の記憶（対カカオ）
/// </summary>
public class SpecialBattle41 : SpecialBattleToNpcUnitBase
{
    //プレイヤーユニットの初期化フラグ
    public bool isInitPlayer = false;

    /// <summary>
    /// Set only inside the sprite-load callback, so it stays null until the sprite is delivered,
    /// and again after Destroy.
    /// </summary>
    private GameObject? cacaoDownCG;

    /// <summary>
    /// コンストラクタ
    /// </summary>
    public SpecialBattle41() : base()
    {
    }

    /// <summary>
    /// 初期化
    /// </summary>
    public override void Init()
    {
        Sound.PlayBgmToggleByName("BGM_JT_PowerOfWill00_Master");

        AssetUtility.LoadSpriteAssetAsync("Cacao_Down", (System.Action<Sprite>)((sprite) =>
        {
            var go = new GameObject("cacaoDownCG");
            cacaoDownCG = go;
            go.transform.SetParent(UI2DManager.Instance().FrontCanvas.transform, false);
            go.layer = (int)ELayer.UI;
            var image = go.AddComponent<Image>();
            image.raycastTarget = false;
            image.sprite = sprite;
            // Fixed at 1920 by 1080 units, whatever the sprite's own size.
            image.rectTransform.sizeDelta = new(1920f, 1080f);

            // 敗北提案演出後、ダウンに切り替え
            image.color = new(1f, 1f, 1f, 0f);
            var cachedPosition = image.rectTransform.localPosition;
            // Starts 30 units right of its resting position and slides back to it while fading in.
            image.rectTransform.localPosition = cachedPosition + new Vector3(30f, 0f, 0f);
            Sequence sequence = DOTween.Sequence();
            sequence.Append(image.rectTransform.DOLocalMove(cachedPosition, 0.5f).SetEase(Ease.OutQuad));
            sequence.Join(image.DOFade(1f, 0.5f).SetEase(Ease.OutQuad));
            // The 1.5 s interval goes before both joined tweens, so the image stays invisible
            // until 1.5 s and is fully shown at 2.0 s.
            sequence.PrependInterval(1.5f).Play();
        }));

        base.Init();
    }

    /// <summary>
    /// 破棄
    /// </summary>
    public override void Destroy()
    {
        if (cacaoDownCG != null)
        {
            UnityEngine.Object.Destroy(cacaoDownCG);
            // Clearing the field keeps a repeated Destroy from acting on the object again.
            cacaoDownCG = null;
        }
        base.Destroy();
    }

    /// <summary>
    /// ダイアログ処理
    /// </summary>
    public override bool OnDialogueHandler(ConfArtifactSpriteDialogueItem item)
    {
        switch (item.id)
        {
            case 4100511:
                _ = DemoManager.Instance().PlayDemo("BA_41_005", DemoManager.PauseStatus.PauseStart);
                // These two lines play their demo here and are not passed on to the base handler.
                return false;
            case 4100512:
                _ = DemoManager.Instance().PlayDemo("BA_41_006", DemoManager.PauseStatus.PauseEnd);
                return false;
        }

        // Any other id falls through to the base handler.
        return base.OnDialogueHandler(item);
    }

    /// <summary>
    /// 勝利処理
    /// </summary>
    public override void OnPlayerWin()
    {
        Sound.PlaySe("SE_Victory");
        UI2DManager.Instance().Unlock();
        UI2DManager.Instance().LockInput();
        GameManager.Instance().InputLock();
        var seq = DOTween.Sequence();
        // With timeToAfterWin at t seconds, the UI hides at t, PlayerWin is called at t+0.5 s, and
        // a trailing 1 s interval follows.
        _ = seq
            .PrependInterval(timeToAfterWin)
            .AppendCallback((System.Action)(() =>
            {
                battleUI?.gameObject.SetActive(false);
                UIOverlayFloorFadeManager.Instance().VanishForTrigger(2f);
            }))
            .AppendInterval(0.5f)
            .AppendCallback((System.Action)(() =>
            {
                // The returned task is discarded, so the sequence does not wait for it.
                _ = BattleManager.Instance().PlayerWin();
            }))
            .AppendInterval(1f)
            .Play();
    }

    /// <summary>
    /// 敗北処理
    /// </summary>
    public override void OnNPCWin()
    {
        Sound.PlaySe("SE_Defeat");
        base.OnNPCWin();
    }

    /// <summary>
    /// プレイヤー降伏
    /// </summary>
    public void PlayerGiveup()
    {
        // Calls the base OnPlayerWin directly, skipping this class's override with its victory
        // sound and delayed sequence.
        base.OnPlayerWin();
    }
}
