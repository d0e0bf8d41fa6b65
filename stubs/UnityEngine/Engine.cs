// The engine stand-in's own core, in place of Unity's player loop: it keeps the live objects and
// scenes, wakes components (Awake, OnEnable), runs Start, Update and the frame-bound waits of the
// UniTask stand-in on each simulated frame, and destroys objects at the end of a frame.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Threading.Tasks;

namespace UnityEngine
{
    internal static class Engine
    {
        internal sealed class SceneData
        {
            public string name;
            public int handle;
            public bool isLoaded;
            public readonly List<GameObject> roots = new();
        }

        sealed class FrameContext : SynchronizationContext
        {
            public override void Post(SendOrPostCallback d, object state) { lock (posted) posted.Enqueue(() => d(state)); }
            public override void Send(SendOrPostCallback d, object state) => d(state);
        }

        static readonly Queue<Action> posted = new();
        static readonly SynchronizationContext context = new FrameContext();
        internal static readonly List<GameObject> objects = new();
        internal static readonly List<SceneData> scenes = new();
        internal static readonly SceneData dontDestroyScene = new() { name = "DontDestroyOnLoad", handle = -1, isLoaded = true };
        internal static SceneData activeScene;
        internal static SceneData buildingScene;
        internal static bool buildingAsset;
        static int buildDepth;
        static int nextHandle = 1;
        static readonly List<Behaviour> pendingStart = new();
        static readonly List<(int frame, Func<bool> ready, Action resume)> waiters = new();
        static readonly List<(Object target, double time)> pendingDestroy = new();
        static readonly List<Action> frameStartActions = new();
        internal static readonly Dictionary<string, Action> sceneBuilders = new();
        internal static readonly Dictionary<string, Object> resources = new();

        internal static int frameCount;
        internal static double time;
        internal static float deltaTime = 1f / 60f;

        internal static void UseContext() => SynchronizationContext.SetSynchronizationContext(context);

        /// <summary>Clears every object, scene, wait and asset, as a fresh player start would.</summary>
        internal static void Reset()
        {
            objects.Clear(); scenes.Clear(); dontDestroyScene.roots.Clear(); pendingStart.Clear();
            waiters.Clear(); pendingDestroy.Clear(); frameStartActions.Clear(); sceneBuilders.Clear();
            resources.Clear(); lock (posted) posted.Clear();
            activeScene = null; buildingScene = null; buildingAsset = false; buildDepth = 0;
            frameCount = 0; time = 0; deltaTime = 1f / 60f;
            Input.Reset();
            UseContext();
        }

        internal static IEnumerable<GameObject> LiveObjects() => objects.Where(o => !o.destroyed && !o.isAsset).ToList();

        static bool Building => buildDepth > 0;

        // ── creation and waking ───────────────────────────────────────────
        internal static void Created(GameObject go)
        {
            objects.Add(go);
            if (buildingAsset) { go.isAsset = true; return; }
            go.sceneData = buildingScene ?? activeScene ?? dontDestroyScene;
            go.sceneData.roots.Add(go);
        }

        internal static void ParentChanged(GameObject go)
        {
            if (go.isAsset) return;
            if (go.transform.parent == null)
            {
                if (go.sceneData == null) { go.sceneData = activeScene ?? dontDestroyScene; }
                if (!go.sceneData.roots.Contains(go)) go.sceneData.roots.Add(go);
            }
            else
            {
                go.sceneData?.roots.Remove(go);
                go.sceneData = null;
            }
        }

        internal static T Build<T>(Func<T> builder, SceneData scene, bool asset)
        {
            var (oldScene, oldAsset) = (buildingScene, buildingAsset);
            int before = objects.Count;
            buildingScene = scene; buildingAsset = asset; buildDepth++;
            T result;
            try { result = builder(); }
            finally { buildDepth--; buildingScene = oldScene; buildingAsset = oldAsset; }
            if (!asset && !Building)
            {
                var created = objects.Skip(before).ToList();
                foreach (var go in created.Where(o => o.transform.parent == null || !created.Contains(o.transform.parent.gameObject)))
                    WakeTree(go);
            }
            return result;
        }

        static bool Awake(GameObject go) => !Building && !go.isAsset && !go.destroyed && go.activeInHierarchy;

        internal static void ComponentAdded(Component component)
        {
            if (component is Behaviour b && Awake(component.gameObject)) WakeBehaviour(b);
        }

        static void WakeTree(GameObject go)
        {
            if (Awake(go)) ForTree(go, WakeBehaviour);
        }

        static void WakeBehaviour(Behaviour b)
        {
            if (b.destroyed || !b.gameObject.activeInHierarchy) return;
            if (!b.awoken)
            {
                b.awoken = true;
                Send(b, "Awake");
                pendingStart.Add(b);
            }
            if (b.enabledValue && !b.onEnableCalled && !b.destroyed && b.gameObject.activeInHierarchy)
            {
                b.onEnableCalled = true;
                Send(b, "OnEnable");
            }
        }

        static void DisableBehaviour(Behaviour b)
        {
            if (!b.onEnableCalled) return;
            b.onEnableCalled = false;
            Send(b, "OnDisable");
        }

        internal static void ActiveChanged(GameObject go, bool wasActive)
        {
            if (go.isAsset || Building) return;
            if (go.activeInHierarchy && !wasActive) WakeTree(go);
            else if (!go.activeInHierarchy && wasActive) ForTree(go, DisableBehaviour);
        }

        internal static void EnabledChanged(Behaviour b)
        {
            // A component not woken yet wakes as if just added, which refuses assets and scenes being built.
            if (!b.awoken) { ComponentAdded(b); return; }
            if (Building) return;
            if (b.isActiveAndEnabled) WakeBehaviour(b); else DisableBehaviour(b);
        }

        static void ForTree(GameObject go, Action<Behaviour> action)
        {
            foreach (var c in go.components.OfType<Behaviour>().ToList()) action(c);
            foreach (var child in go.transform.children.ToList()) ForTree(child.gameObject, action);
        }

        // ── messages ───────────────────────────────────────────────────────
        static readonly Dictionary<(Type, string), MethodInfo> messageCache = new();

        internal static MethodInfo FindMessage(Type type, string message)
        {
            if (messageCache.TryGetValue((type, message), out var method)) return method;
            for (var t = type; t != null && t != typeof(MonoBehaviour) && method == null; t = t.BaseType)
                method = t.GetMethod(message, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly, null, Type.EmptyTypes, null);
            return messageCache[(type, message)] = method;
        }

        internal static void Send(object target, string message)
        {
            var method = FindMessage(target.GetType(), message);
            if (method == null) return;
            // The return value is dropped, so a Start or other message written as an IEnumerator
            // never runs its body here, whereas Unity runs it as a coroutine.
            try { method.Invoke(target, null); }
            catch (TargetInvocationException e) { Debug.LogException(e.InnerException); }
        }

        // ── destroying ─────────────────────────────────────────────────────
        internal static void Destroy(Object obj, float t)
        {
            if (obj == null) return;
            pendingDestroy.Add((obj, time + t));
        }

        internal static void DestroyNow(Object obj)
        {
            if (obj == null) return;
            switch (obj)
            {
                case GameObject go:
                    foreach (var child in go.transform.children.ToList()) DestroyNow(child.gameObject);
                    foreach (var c in go.components.ToList()) DestroyComponent(c);
                    go.destroyed = true;
                    go.transform.parent?.children.Remove(go.transform);
                    go.sceneData?.roots.Remove(go);
                    objects.Remove(go);
                    break;
                case Transform t:
                    DestroyNow(t.gameObject);
                    break;
                case Component c:
                    DestroyComponent(c);
                    c.gameObject.components.Remove(c);
                    break;
                default:
                    obj.destroyed = true;
                    break;
            }
        }

        static void DestroyComponent(Component c)
        {
            if (c is Behaviour b)
            {
                DisableBehaviour(b);
                if (b.awoken) Send(b, "OnDestroy");
                b.destroyCts?.Cancel();
                pendingStart.Remove(b);
            }
            c.destroyed = true;
        }

        internal static void DontDestroyOnLoad(Object target)
        {
            var go = target is Component c ? c.gameObject : target as GameObject;
            // A child object is left where it is without any message here, whereas Unity logs a
            // warning that only root objects can be kept across loads.
            if (go == null || go.transform.parent != null) return;
            go.sceneData?.roots.Remove(go);
            go.sceneData = dontDestroyScene;
            dontDestroyScene.roots.Add(go);
        }

        // ── instantiating ──────────────────────────────────────────────────
        internal static T Instantiate<T>(T original, Transform parent, (Vector3 position, Quaternion rotation)? place) where T : Object
        {
            if (original == null) throw new ArgumentException("The Object you want to instantiate is null.");
            if (original is ScriptableObject so)
            {
                var copy = (ScriptableObject)Activator.CreateInstance(so.GetType(), true);
                Serializer.CopyFields(so, copy, new Dictionary<Object, Object>());
                copy.name = so.name + "(Clone)";
                return (T)(Object)copy;
            }
            var source = original is Component oc ? oc.gameObject : (GameObject)(Object)original;
            var map = new Dictionary<Object, Object>();
            Build(() =>
            {
                var pairs = new List<(Component, Component)>();
                var root = CloneTree(source, map, pairs);
                foreach (var (from, to) in pairs) Serializer.CopyFields(from, to, map);
                root.name = source.name + "(Clone)";
                if (parent != null) root.transform.SetParent(parent, false);
                if (place.HasValue) { root.transform.position = place.Value.position; root.transform.rotation = place.Value.rotation; }
                return root;
            }, activeScene ?? dontDestroyScene, false);
            return (T)map[original];
        }

        static GameObject CloneTree(GameObject source, Dictionary<Object, Object> map, List<(Component, Component)> pairs)
        {
            var go = source.transform is RectTransform ? new GameObject(source.name, typeof(RectTransform)) : new GameObject(source.name);
            go.tag = source.tag;
            go.activeSelfValue = source.activeSelfValue;
            map[source] = go;
            var st = source.transform;
            var gt = go.transform;
            gt.CopyLocalFrom(st);
            map[st] = gt;
            foreach (var c in source.components.Skip(1))
            {
                var copy = (Component)Activator.CreateInstance(c.GetType(), true);
                go.Attach(copy);
                if (c is Behaviour cb) ((Behaviour)copy).enabledValue = cb.enabledValue;
                map[c] = copy;
                pairs.Add((c, copy));
            }
            foreach (var child in st.children.ToList())
                CloneTree(child.gameObject, map, pairs).transform.SetParent(gt, false);
            return go;
        }

        // ── scenes ─────────────────────────────────────────────────────────
        internal static SceneData LoadSceneNow(string name)
        {
            if (!sceneBuilders.TryGetValue(name, out var builder))
                throw new ArgumentException($"Scene '{name}' couldn't be loaded because it has not been added to the build settings.");
            var scene = new SceneData { name = name, handle = nextHandle++ };
            scenes.Add(scene);
            activeScene ??= scene;
            Build(() => { builder(); return 0; }, scene, false);
            scene.isLoaded = true;
            return scene;
        }

        internal static Task LoadSceneLater(string name)
        {
            var tcs = new TaskCompletionSource<bool>();
            frameStartActions.Add(() => { LoadSceneNow(name); tcs.TrySetResult(true); });
            return tcs.Task;
        }

        internal static Task UnloadSceneLater(SceneData scene)
        {
            var tcs = new TaskCompletionSource<bool>();
            frameStartActions.Add(() =>
            {
                foreach (var root in scene.roots.ToList()) DestroyNow(root);
                scene.isLoaded = false;
                scenes.Remove(scene);
                if (activeScene == scene) activeScene = scenes.FirstOrDefault();
                tcs.TrySetResult(true);
            });
            return tcs.Task;
        }

        // ── the frame ──────────────────────────────────────────────────────
        internal static void AddWaiter(Func<bool> ready, Action resume) => waiters.Add((frameCount, ready, resume));

        internal static void Tick()
        {
            UseContext();
            frameCount++;
            // Each Tick advances time by deltaTime, which stays fixed at 1/60 unless it is set,
            // and no real time passes. Unity measures deltaTime from the real frame time.
            time += deltaTime;
            Input.BeginFrame();

            var starting = frameStartActions.ToList();
            frameStartActions.Clear();
            foreach (var action in starting) action();

            while (pendingStart.Count > 0)
            {
                var batch = pendingStart.Where(b => b.isActiveAndEnabled && !b.destroyed).ToList();
                if (batch.Count == 0) break;
                foreach (var b in batch) pendingStart.Remove(b);
                foreach (var b in batch) { b.started = true; Send(b, "Start"); }
            }

            // Update is the only per-frame message sent here; Unity also calls FixedUpdate and
            // LateUpdate.
            foreach (var b in LiveObjects().SelectMany(go => go.components).OfType<Behaviour>().ToList())
                if (b.started && b.isActiveAndEnabled && !b.destroyed) Send(b, "Update");

            var due = waiters.Where(w => w.frame < frameCount).ToList();
            foreach (var w in due)
            {
                if (w.ready()) { waiters.Remove(w); w.resume(); }
            }

            RunPosted();

            var destroyNow = pendingDestroy.Where(p => p.time <= time + 1e-9).ToList();
            foreach (var p in destroyNow) pendingDestroy.Remove(p);
            foreach (var p in destroyNow) DestroyNow(p.target);
        }

        internal static void RunPosted()
        {
            for (int guard = 0; guard < 10000; guard++)
            {
                Action next;
                lock (posted) { if (posted.Count == 0) return; next = posted.Dequeue(); }
                next();
            }
        }

        internal static void Quit()
        {
            // Only OnApplicationQuit is sent. Unity goes on to disable and destroy the remaining
            // objects on quit, calling OnDisable and OnDestroy, which this does not do.
            foreach (var b in LiveObjects().SelectMany(go => go.components).OfType<Behaviour>().Where(b => b.awoken).ToList())
                Send(b, "OnApplicationQuit");
        }

        internal static void RunBeforeSceneLoad()
        {
            // This collects only BeforeSceneLoad methods, and only from assemblies that reference
            // this one. Unity also runs methods at its other load types, such as AfterSceneLoad.
            var methods = AppDomain.CurrentDomain.GetAssemblies()
                .Where(a => a.GetReferencedAssemblies().Any(r => r.Name == typeof(Engine).Assembly.GetName().Name))
                .SelectMany(a => a.GetTypes())
                .SelectMany(t => t.GetMethods(BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
                .Where(m => m.GetCustomAttribute<RuntimeInitializeOnLoadMethodAttribute>()?.loadType == RuntimeInitializeLoadType.BeforeSceneLoad);
            foreach (var m in methods) m.Invoke(null, null);
        }
    }
}
