using DG.Tweening;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

namespace Tests
{
    [Collection("PlayerLoop")]
    public class UnityUiTests
    {
        [Fact]
        public void ButtonClickRunsTheListenerAddedThroughAnotherWrapper()
        {
            var go = new GameObject("button");
            go.AddComponent<Button>();
            var clicks = 0;
            go.GetComponent<Button>().onClick.AddListener((System.Action)(() => clicks++));

            new Button(go.GetComponent<Button>().Pointer).onClick.Invoke();

            Assert.Equal(1, clicks);
            Object.Destroy(go);
        }

        [Fact]
        public void SequenceWaitsThenMovesAndFadesToTheEndValuesAndTweenCallsOnComplete()
        {
            var go = new GameObject("picture");
            var image = go.AddComponent<Image>();
            image.color = new Color(1f, 1f, 1f, 0f);
            var rest = image.rectTransform.localPosition;
            image.rectTransform.localPosition = rest + new Vector3(30f, 0f, 0f);
            var sequence = DOTween.Sequence();
            sequence.Append(image.rectTransform.DOLocalMove(rest, 0.5f).SetEase(Ease.OutQuad));
            sequence.Join(image.DOFade(1f, 0.5f).SetEase(Ease.OutQuad));
            sequence.PrependInterval(1.5f).Play();
            var fold = new GameObject("fold");
            var done = 0;
            fold.transform.DOLocalMoveX(68, 0.25f).SetEase(Ease.OutBack).onComplete = (System.Action)(() => done++);

            for (var i = 0; i < 15; i++)
                PlayerLoop.Frame(0.1f);
            Assert.Equal(0f, image.color.a, 3);
            Assert.Equal(30f, (image.rectTransform.localPosition - rest).x, 3);
            Assert.Equal(1, done);
            Assert.Equal(68f, fold.transform.localPosition.x);

            PlayerLoop.Frame(0.25f);
            Assert.InRange(image.color.a, 0.5f, 0.99f);
            for (var i = 0; i < 5; i++)
                PlayerLoop.Frame(0.1f);
            Assert.Equal(1f, image.color.a, 3);
            Assert.Equal(rest, image.rectTransform.localPosition);
            Assert.Equal(1, done);
            Object.Destroy(go);
            Object.Destroy(fold);
        }

        [Fact]
        public void EndlessSequenceRunsItsCallbackEachLoopUntilItsLinkIsDestroyed()
        {
            var go = new GameObject("shooter");
            var shots = 0;
            var sequence = DOTween.Sequence();
            sequence.AppendCallback((System.Action)(() => shots++));
            sequence.AppendInterval(0.25f);
            sequence.SetLoops(-1, LoopType.Incremental).SetLink(go);

            for (var i = 0; i < 10; i++)
                PlayerLoop.Frame(0.25f);
            Assert.Equal(10, shots);

            Object.Destroy(go);
            PlayerLoop.RunFrames(3);
            Assert.Equal(10, shots);
        }
    }
}
