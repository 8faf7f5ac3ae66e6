// A stand-in for Unity's 2D physics types, not Unity itself: only what this project's files, the
// example and the tests use. No physics runs here; the example moves the bodies.
namespace UnityEngine
{
    public class Rigidbody2D : Component
    {
        public float linearVelocityY { get; set; }
    }

    public class Collider2D : Behaviour { }

    public class PhysicsMaterial2D : Object { }

    public struct RaycastHit2D
    {
        public Collider2D collider { get; }

        public static implicit operator bool(RaycastHit2D hit) => hit.collider != null;
    }

    public class Joint2D : Behaviour { }
    public class AnchoredJoint2D : Joint2D { }
    public class DistanceJoint2D : AnchoredJoint2D { }
    public class FixedJoint2D : AnchoredJoint2D { }
    public class FrictionJoint2D : AnchoredJoint2D { }
    public class HingeJoint2D : AnchoredJoint2D { }
    public class SliderJoint2D : AnchoredJoint2D { }
    public class SpringJoint2D : AnchoredJoint2D { }
    public class WheelJoint2D : AnchoredJoint2D { }
    public class RelativeJoint2D : Joint2D { }
    public class TargetJoint2D : Joint2D { }

    public class Effector2D : Behaviour { }
    public class AreaEffector2D : Effector2D { }
    public class BuoyancyEffector2D : Effector2D { }
    public class PlatformEffector2D : Effector2D { }
    public class PointEffector2D : Effector2D { }
    public class SurfaceEffector2D : Effector2D { }

    public class PhysicsUpdateBehaviour2D : Behaviour { }
    public class ConstantForce2D : PhysicsUpdateBehaviour2D { }
}
