// Stand-in types that only the visual-scripting AOT stubs name (physics 2D components and the
// Input System's action reference); they hold nothing, since no graph runs them here.
namespace UnityEngine
{
    public class Collider2D : Behaviour { }
    public class BoxCollider2D : Collider2D { }
    public class PolygonCollider2D : Collider2D { }
    public class CompositeCollider2D : Collider2D { }
    public class Effector2D : Behaviour { }
    public class AreaEffector2D : Effector2D { }
    public class BuoyancyEffector2D : Effector2D { }
    public class PlatformEffector2D : Effector2D { }
    public class PointEffector2D : Effector2D { }
    public class SurfaceEffector2D : Effector2D { }
    public class Joint2D : Behaviour { }
    public class AnchoredJoint2D : Joint2D { }
    public class DistanceJoint2D : AnchoredJoint2D { }
    public class FixedJoint2D : AnchoredJoint2D { }
    public class FrictionJoint2D : AnchoredJoint2D { }
    public class HingeJoint2D : AnchoredJoint2D { }
    public class RelativeJoint2D : Joint2D { }
    public class SliderJoint2D : AnchoredJoint2D { }
    public class SpringJoint2D : AnchoredJoint2D { }
    public class TargetJoint2D : Joint2D { }
    public class WheelJoint2D : AnchoredJoint2D { }
}

namespace UnityEngine.InputSystem
{
    public class InputAction { }

    public class InputActionReference : ScriptableObject
    {
        /// <summary>
        /// Each reference here holds its own empty action, while Unity's resolves to the action
        /// chosen on the asset.
        /// </summary>
        public InputAction action { get; } = new InputAction();
        public static implicit operator InputAction(InputActionReference reference) => reference?.action;
    }
}
