// Stand-in for Unity's Transform and RectTransform: a parent/child tree with local position,
// rotation and scale; a RectTransform's anchored position is its local x/y, and its rect is its
// sizeDelta around its pivot.
using System.Collections.Generic;

namespace UnityEngine
{
    public class Transform : Component
    {
        internal readonly List<Transform> children = new();
        Transform parentValue;

        public Vector3 localPosition { get; set; }
        public Quaternion localRotation { get; set; } = Quaternion.identity;
        public Vector3 localScale { get; set; } = Vector3.one;

        public Transform parent { get => parentValue; set => SetParent(value); }
        public int childCount => children.Count;
        public Transform GetChild(int index) => children[index];

        public Vector3 position
        {
            get => parentValue == null ? localPosition : parentValue.TransformPoint(localPosition);
            set => localPosition = parentValue == null ? value : parentValue.InverseTransformPoint(value);
        }

        public Quaternion rotation
        {
            get => parentValue == null ? localRotation : parentValue.rotation * localRotation;
            set => localRotation = parentValue == null ? value : Quaternion.Inverse(parentValue.rotation) * value;
        }

        public Vector3 forward => rotation * Vector3.forward;

        public void SetParent(Transform newParent) => SetParent(newParent, true);

        public void SetParent(Transform newParent, bool worldPositionStays)
        {
            Vector3 world = position;
            Quaternion worldRotation = rotation;
            parentValue?.children.Remove(this);
            parentValue = newParent;
            newParent?.children.Add(this);
            Engine.ParentChanged(gameObject);
            if (worldPositionStays)
            {
                position = world;
                rotation = worldRotation;
            }
        }

        public void SetSiblingIndex(int index)
        {
            // In this stub a transform without a parent keeps its place, whereas Unity reorders
            // root objects within their scene.
            if (parentValue == null) return;
            var siblings = parentValue.children;
            siblings.Remove(this);
            siblings.Insert(Mathf.Clamp(index, 0, siblings.Count), this);
        }

        public Vector3 TransformPoint(Vector3 point)
        {
            Vector3 inParent = localRotation * Vector3.Scale(localScale, point) + localPosition;
            return parentValue == null ? inParent : parentValue.TransformPoint(inParent);
        }

        public Vector3 InverseTransformPoint(Vector3 point)
        {
            Vector3 inParent = parentValue == null ? point : parentValue.InverseTransformPoint(point);
            Vector3 unrotated = Quaternion.Inverse(localRotation) * (inParent - localPosition);
            return new Vector3(unrotated.x / localScale.x, unrotated.y / localScale.y, unrotated.z / localScale.z);
        }

        /// <summary>Copies the local placement, as Instantiate does for each transform it clones.</summary>
        internal virtual void CopyLocalFrom(Transform other)
        {
            localPosition = other.localPosition;
            localRotation = other.localRotation;
            localScale = other.localScale;
        }
    }

    public class RectTransform : Transform
    {
        public Vector2 sizeDelta { get; set; }
        public Vector2 pivot { get; set; } = new Vector2(0.5f, 0.5f);

        public Vector2 anchoredPosition
        {
            get => new Vector2(localPosition.x, localPosition.y);
            set => localPosition = new Vector3(value.x, value.y, localPosition.z);
        }

        public Rect rect => new Rect(-pivot.x * sizeDelta.x, -pivot.y * sizeDelta.y, sizeDelta.x, sizeDelta.y);

        public void GetLocalCorners(Vector3[] corners)
        {
            Rect r = rect;
            corners[0] = new Vector3(r.xMin, r.yMin, 0f);
            corners[1] = new Vector3(r.xMin, r.yMax, 0f);
            corners[2] = new Vector3(r.xMax, r.yMax, 0f);
            corners[3] = new Vector3(r.xMax, r.yMin, 0f);
        }

        /// <summary>
        /// Empty in this stub, whereas Unity recomputes the RectTransform's cached data here.
        /// </summary>
        public void ForceUpdateRectTransforms() { }

        internal override void CopyLocalFrom(Transform other)
        {
            base.CopyLocalFrom(other);
            if (other is RectTransform rt)
            {
                sizeDelta = rt.sizeDelta;
                pivot = rt.pivot;
            }
        }
    }
}
