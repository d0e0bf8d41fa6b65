// Stand-in for Unity's SceneManager: scenes that the host registered by name, loaded additively
// and unloaded on a later frame (an unknown name logs an error and gives null); DontDestroyOnLoad
// objects are in no counted scene.
using System.Threading.Tasks;

namespace UnityEngine
{
    public class AsyncOperation
    {
        internal readonly Task task;
        internal AsyncOperation(Task task) { this.task = task; }
    }
}

namespace UnityEngine.SceneManagement
{
    public enum LoadSceneMode { Single, Additive }

    public struct Scene
    {
        readonly Engine.SceneData data;
        internal Scene(Engine.SceneData data) { this.data = data; }
        public string name => data?.name;
        public bool isLoaded => data != null && data.isLoaded;
        public int handle => data?.handle ?? 0;
        public static bool operator ==(Scene a, Scene b) => a.data == b.data;
        public static bool operator !=(Scene a, Scene b) => a.data != b.data;
        public override bool Equals(object o) => o is Scene s && s == this;
        public override int GetHashCode() => handle;
        internal Engine.SceneData Data => data;
    }

    public static class SceneManager
    {
        public static int sceneCount => Engine.scenes.Count;
        public static Scene GetSceneAt(int index) => new Scene(Engine.scenes[index]);

        public static AsyncOperation LoadSceneAsync(string sceneName, LoadSceneMode mode)
        {
            if (mode == LoadSceneMode.Single) throw new System.NotSupportedException("The scripts load scenes additively.");
            // Like Unity: a scene not in the build logs an error and gives no operation.
            if (!Engine.sceneBuilders.ContainsKey(sceneName))
            {
                Debug.LogError($"Scene '{sceneName}' couldn't be loaded because it has not been added to the build settings.");
                return null;
            }
            return new AsyncOperation(Engine.LoadSceneLater(sceneName));
        }

        public static AsyncOperation UnloadSceneAsync(string sceneName)
        {
            var scene = Engine.scenes.Find(s => s.name == sceneName);
            return scene == null ? null : new AsyncOperation(Engine.UnloadSceneLater(scene));
        }

        public static void MoveGameObjectToScene(GameObject go, Scene scene)
        {
            if (go.transform.parent != null || scene.Data == null) return;
            go.sceneData?.roots.Remove(go);
            go.sceneData = scene.Data;
            scene.Data.roots.Add(go);
        }
    }
}
