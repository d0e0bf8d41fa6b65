// Stand-in for Unity's GameObject, Component, Behaviour and MonoBehaviour: components held by an
// object, the active flags, and the messages (Awake, OnEnable, Start, Update...) that the engine
// stand-in calls by name.
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine.SceneManagement;

namespace UnityEngine
{
    public sealed class GameObject : Object
    {
        internal readonly List<Component> components = new();
        internal bool activeSelfValue = true;
        internal bool isAsset;
        internal Engine.SceneData sceneData;

        public GameObject() : this("New Game Object") { }

        public GameObject(string name, params Type[] components)
        {
            this.name = name;
            Attach(components.Contains(typeof(RectTransform)) ? new RectTransform() : new Transform());
            Engine.Created(this);
            foreach (var type in components.Where(t => t != typeof(RectTransform) && t != typeof(Transform)))
                AddComponent(type);
        }

        internal void Attach(Component component)
        {
            component.gameObjectValue = this;
            if (component is Transform t)
            {
                if (components.Count > 0) components[0] = t; else components.Add(t);
            }
            else components.Add(component);
        }

        public Transform transform => (Transform)components[0];
        public GameObject gameObject => this;
        /// <summary>
        /// Any string is accepted as a tag here, whereas Unity throws if the tag is not defined in
        /// the project's tag list.
        /// </summary>
        public string tag { get; set; } = "Untagged";
        public bool activeInHierarchy => !destroyed && activeSelfValue && (transform.parent == null || transform.parent.gameObject.activeInHierarchy);
        public Scene scene => new Scene(Root.sceneData);
        internal GameObject Root => transform.parent == null ? this : transform.parent.gameObject.Root;

        public void SetActive(bool value)
        {
            if (activeSelfValue == value) return;
            bool wasActive = activeInHierarchy;
            activeSelfValue = value;
            Engine.ActiveChanged(this, wasActive);
        }

        public bool CompareTag(string tag) => this.tag == tag;

        public T AddComponent<T>() where T : Component => (T)AddComponent(typeof(T));

        public Component AddComponent(Type type)
        {
            var component = (Component)Activator.CreateInstance(type, true);
            Serializer.FillNulls(component);
            Attach(component);
            Engine.ComponentAdded(component);
            return component;
        }

        public T GetComponent<T>() => components.OfType<T>().FirstOrDefault();

        public T GetComponentInChildren<T>(bool includeInactive = false)
        {
            if (!includeInactive && !activeInHierarchy) return default;
            var own = GetComponent<T>();
            if (own != null) return own;
            foreach (var child in transform.children)
            {
                var found = child.gameObject.GetComponentInChildren<T>(includeInactive);
                if (found != null) return found;
            }
            return default;
        }

        /// <summary>
        /// An undefined tag simply finds nothing and gives null here, whereas Unity throws a
        /// UnityException for a tag that is not defined.
        /// </summary>
        public static GameObject FindGameObjectWithTag(string tag)
            => Engine.LiveObjects().FirstOrDefault(go => go.activeInHierarchy && go.CompareTag(tag));
    }

    public class Component : Object
    {
        internal GameObject gameObjectValue;

        public GameObject gameObject => gameObjectValue;
        public Transform transform => gameObjectValue.transform;
        public override string name { get => gameObjectValue.name; set => gameObjectValue.name = value; }
        public string tag { get => gameObjectValue.tag; set => gameObjectValue.tag = value; }
        public bool CompareTag(string tag) => gameObjectValue.CompareTag(tag);
        public T GetComponent<T>() => gameObjectValue.GetComponent<T>();
        public T GetComponentInChildren<T>(bool includeInactive = false) => gameObjectValue.GetComponentInChildren<T>(includeInactive);
    }

    public class Behaviour : Component
    {
        internal bool enabledValue = true;
        internal bool awoken, started, onEnableCalled;
        internal System.Threading.CancellationTokenSource destroyCts;

        public bool enabled
        {
            get => enabledValue;
            set
            {
                if (enabledValue == value) return;
                enabledValue = value;
                Engine.EnabledChanged(this);
            }
        }

        public bool isActiveAndEnabled => enabledValue && gameObjectValue != null && gameObjectValue.activeInHierarchy;
    }

    public class MonoBehaviour : Behaviour { }
}
