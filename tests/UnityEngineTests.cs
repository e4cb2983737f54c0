using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Events;
using Xunit;

namespace Tests
{
    [Collection("PlayerLoop")]
    public class UnityEngineTests
    {
        class Probe : MonoBehaviour
        {
            public readonly List<string> log = new List<string>();

            void Awake() => log.Add("Awake");

            void Start()
            {
                log.Add("Start");
                StartCoroutine(Ticks());
            }

            void Update() => log.Add("Update");

            void OnDisable() => log.Add("OnDisable");

            void OnDestroy() => log.Add("OnDestroy");

            IEnumerator Ticks()
            {
                log.Add("tick " + Time.frameCount);
                yield return new WaitForEndOfFrame();
                log.Add("tick " + Time.frameCount);
                yield return Nested();
                log.Add("done " + Time.frameCount);
            }

            IEnumerator Nested()
            {
                yield return new WaitForEndOfFrame();
                log.Add("nested " + Time.frameCount);
            }
        }

        [Fact]
        public void ScriptGetsMessagesAndItsCoroutineAdvancesFrameByFrame()
        {
            var go = new GameObject("probe");
            var probe = go.AddComponent<Probe>();
            Assert.Same(probe, go.GetComponent<Probe>());
            Assert.Equal(new[] { "Awake" }, probe.log);

            var f = Time.frameCount;
            PlayerLoop.RunFrames(3);

            Assert.Equal(new[] { "Awake", "Start", "tick " + (f + 1), "Update", "tick " + (f + 1), "Update", "nested " + (f + 2), "done " + (f + 2), "Update" }, probe.log);
            Object.Destroy(go);
        }

        [Fact]
        public void DestroyedObjectsGetOnDisableAndOnDestroyAndCompareEqualToNull()
        {
            var parent = new GameObject("doomed");
            var child = new GameObject("child");
            child.transform.SetParent(parent.transform);
            var probe = child.AddComponent<Probe>();
            PlayerLoop.Frame();

            Object.Destroy(parent);
            Assert.True(parent != null);
            PlayerLoop.Frame();

            Assert.Equal(new[] { "OnDisable", "OnDestroy" }, probe.log.GetRange(probe.log.Count - 2, 2));
            Assert.True(parent == null);
            Assert.True(probe == null);
            Assert.False(child);
            Assert.Null(GameObject.Find("doomed/child"));
        }

        [Fact]
        public void ChildWorldPositionFollowsParentRotation()
        {
            var parent = new GameObject("pivot");
            parent.transform.position = new Vector3(1f, 0f, 0f);
            parent.transform.rotation = Quaternion.AngleAxis(90f, Vector3.forward);
            var child = new GameObject("arm");
            child.transform.SetParent(parent.transform, false);
            child.transform.localPosition = new Vector3(2f, 0f, 0f);

            Assert.True(child.transform.position == new Vector3(1f, 2f, 0f));
            Assert.Equal(2f, Vector3.Distance(parent.transform.position, child.transform.position), 5);
            Assert.Equal(90f, child.transform.eulerAngles.z, 3);
            Object.DestroyImmediate(parent);
        }

        [Fact]
        public void UnityEventRunsItsListenersInOrderUntilRemoved()
        {
            var log = new List<string>();
            void First() => log.Add("first");
            var e = new UnityEvent();
            e.AddListener((System.Action)First);
            e.AddListener(new UnityAction(() => log.Add("second")));
            e.Invoke();
            e.RemoveListener((System.Action)First);
            e.Invoke();
            UnityAction<string> named = (System.Action<string>)(s => log.Add("named " + s));
            named.Invoke("x");

            Assert.Equal(new[] { "first", "second", "second", "named x" }, log);
        }

        class Waiter : MonoBehaviour
        {
            public bool ready, resumed;

            public IEnumerator Wait()
            {
                yield return new WaitUntil(() => ready);
                resumed = true;
            }
        }

        [Fact]
        public void CoroutineWaitsUntilTheConditionHolds()
        {
            var waiter = new GameObject("waiter").AddComponent<Waiter>();
            waiter.StartCoroutine(waiter.Wait());
            PlayerLoop.RunFrames(3);
            Assert.False(waiter.resumed);

            waiter.ready = true;
            PlayerLoop.Frame();
            Assert.True(waiter.resumed);
            Object.DestroyImmediate(waiter.gameObject);
        }
    }
}
