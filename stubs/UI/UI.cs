// Stand-in for Unity's UI package (UnityEngine.UI, UnityEngine.Events, UnityEngine.EventSystems):
// events with listeners, the EventSystem that routes pointer events, and Graphic, Image, Button and
// Slider. The host calls what the EventSystem would (a click on a Button, a hover on a handler).
using System;
using System.Collections.Generic;

namespace UnityEngine.Events
{
    public delegate void UnityAction();

    [Serializable]
    public class UnityEvent
    {
        readonly List<UnityAction> listeners = new();

        public void AddListener(UnityAction call) => listeners.Add(call);
        public void RemoveListener(UnityAction call) => listeners.Remove(call);

        public void Invoke()
        {
            foreach (var call in listeners.ToArray()) call();
        }
    }
}

namespace UnityEngine.EventSystems
{
    public class BaseEventData { }

    public class PointerEventData : BaseEventData
    {
        public PointerEventData(EventSystem eventSystem) { }
    }

    public interface IEventSystemHandler { }
    public interface IPointerEnterHandler : IEventSystemHandler { void OnPointerEnter(PointerEventData eventData); }
    public interface IPointerClickHandler : IEventSystemHandler { void OnPointerClick(PointerEventData eventData); }

    public class UIBehaviour : MonoBehaviour
    {
        public virtual bool IsActive() => isActiveAndEnabled;
    }

    public class EventSystem : UIBehaviour
    {
        public static EventSystem current { get; set; }

        void OnEnable() { current ??= this; }
        void OnDestroy() { if (current == this) current = null; }
    }
}

namespace UnityEngine.UI
{
    using UnityEngine.Events;
    using UnityEngine.EventSystems;

    public class Graphic : UIBehaviour
    {
        [field: SerializeField] public Color color { get; set; } = Color.white;
    }

    public class Image : Graphic
    {
        [field: SerializeField] public Sprite sprite { get; set; }
    }

    public class Selectable : UIBehaviour
    {
        [field: SerializeField] public bool interactable { get; set; } = true;
        public bool IsInteractable() => interactable;
    }

    public class Button : Selectable, IPointerClickHandler
    {
        [Serializable] public class ButtonClickedEvent : UnityEvent { }

        [SerializeField] ButtonClickedEvent m_OnClick = new();

        public ButtonClickedEvent onClick => m_OnClick;

        /// <summary>
        /// The event data is ignored, so any pointer click invokes onClick here, whereas Unity's
        /// Button reacts only to the left button.
        /// </summary>
        public void OnPointerClick(PointerEventData eventData)
        {
            if (IsActive() && IsInteractable()) m_OnClick.Invoke();
        }
    }

    public class Slider : Selectable
    {
        /// <summary>
        /// A plain property here: Unity's Slider clamps the value to its range and raises
        /// onValueChanged when it changes.
        /// </summary>
        [field: SerializeField] public float value { get; set; }
    }
}
