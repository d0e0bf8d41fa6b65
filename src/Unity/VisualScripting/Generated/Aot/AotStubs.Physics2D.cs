/*
 * Keeps UnityEngine.Object's overloaded ==, != and implicit bool conversion reachable for a range
 * of 2D physics components: colliders, joints and effectors. Every method is marked Preserve,
 * which stops Unity's managed code stripping from removing it. Each body declares null locals of
 * one component type, applies an operator to them and discards the result. It then builds a
 * StaticFunctionInvoker whose type arguments match that operator's signature and calls Invoke with
 * and without the operands. The methods share no state and return nothing; each matters only for
 * the operator and generic-type references it holds.
 */
namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Method names follow UnityEngine_&lt;Type&gt;_op_&lt;Operator&gt;, where op_Equality,
        /// op_Inequality and op_Implicit are the metadata names C# gives to ==, != and an implicit
        /// conversion. With both operands null, UnityEngine.Object's == would give true here, but
        /// Out is never read.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_BoxCollider2D_op_Equality()
        {
            // A and C are typed as BoxCollider2D, so A == C is bound from collider operands to the
            // == overload that UnityEngine.Object declares.
            UnityEngine.BoxCollider2D A = null, C = null;
            // These upcast copies give Invoke arguments of exactly its declared parameter type;
            // converting a derived reference to its base is a plain reference conversion.
            UnityEngine.Object A_Cast = A, C_Cast = C;
            // Out stays unread; the expression is what places a direct use of the operator in this
            // body.
            var Out =  A == C;
            // Two UnityEngine.Object inputs and a Boolean result match the op_Equality signature.
            // The invoker is constructed with null, and every equality and inequality stub in this
            // class builds this same closed generic type.
            var _StaticFunctionInvoker_ = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            // A null comes before the two operands, and every stub in this class passes that same
            // null in first position.
            _StaticFunctionInvoker_.Invoke(null, A_Cast, C_Cast);
            // This second call passes only the leading null, so it references a different Invoke
            // call form from the one above; removing it would drop that reference.
            _StaticFunctionInvoker_.Invoke(null);
        }

        /// <summary>
        /// Mirrors the equality stub above line for line; only the operator differs. With both
        /// operands null, != would give false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_BoxCollider2D_op_Inequality()
        {
            UnityEngine.BoxCollider2D A = null, C = null;
            UnityEngine.Object A_Cast = A, C_Cast = C;
            // Discarded like Out in the equality stub; the != expression keeps its reference to
            // op_Inequality.
            var Out =  A != C;
            // != has the same (Object, Object) to Boolean shape as ==, so the same closed invoker
            // type is built here.
            var _StaticFunctionInvoker_ = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            _StaticFunctionInvoker_.Invoke(null, A_Cast, C_Cast);
            _StaticFunctionInvoker_.Invoke(null);
        }

        /// <summary>
        /// The explicit (System.Boolean) cast in this body still selects the implicit conversion
        /// UnityEngine.Object declares, because an explicit cast may use any implicit user-defined
        /// conversion.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_PolygonCollider2D_op_Implicit()
        {
            UnityEngine.PolygonCollider2D A = null;
            // With A null, the conversion yields false, since Unity reports a missing object as
            // false; Out is not read.
            var Out =  (System.Boolean)A;
            // The one-input form StaticFunctionInvoker<Object, Boolean> matches op_Implicit, which
            // takes one Object and returns Boolean. Every conversion stub here builds this same
            // type.
            var _StaticFunctionInvoker_ = new StaticFunctionInvoker<UnityEngine.Object , System.Boolean>(null);
            // A is passed without an upcast copy, because a PolygonCollider2D converts implicitly
            // to the UnityEngine.Object parameter at the call.
            _StaticFunctionInvoker_.Invoke(null, A);
            _StaticFunctionInvoker_.Invoke(null);
        }

        /// <summary>
        /// Equality stub for PolygonCollider2D. The declarations, casts, invoker type and both
        /// Invoke calls come in the same order as in the BoxCollider2D version.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_PolygonCollider2D_op_Equality()
        {
            UnityEngine.PolygonCollider2D A = null, C = null;
            UnityEngine.Object A_Cast = A, C_Cast = C;
            var Out =  A == C;
            var _StaticFunctionInvoker_ = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            _StaticFunctionInvoker_.Invoke(null, A_Cast, C_Cast);
            _StaticFunctionInvoker_.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for PolygonCollider2D. Only the operator and method name differ from the
        /// equality stub just above.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_PolygonCollider2D_op_Inequality()
        {
            UnityEngine.PolygonCollider2D A = null, C = null;
            UnityEngine.Object A_Cast = A, C_Cast = C;
            var Out =  A != C;
            var _StaticFunctionInvoker_ = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            _StaticFunctionInvoker_.Invoke(null, A_Cast, C_Cast);
            _StaticFunctionInvoker_.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for CompositeCollider2D. Only the declared type of A differs from the
        /// polygon version, so the shared one-input invoker type is referenced again.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_CompositeCollider2D_op_Implicit()
        {
            UnityEngine.CompositeCollider2D A = null;
            var Out =  (System.Boolean)A;
            var _StaticFunctionInvoker_ = new StaticFunctionInvoker<UnityEngine.Object , System.Boolean>(null);
            _StaticFunctionInvoker_.Invoke(null, A);
            _StaticFunctionInvoker_.Invoke(null);
        }

        /// <summary>
        /// Equality stub for CompositeCollider2D. With both locals null, the unread result would be
        /// true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_CompositeCollider2D_op_Equality()
        {
            UnityEngine.CompositeCollider2D A = null, C = null;
            UnityEngine.Object A_Cast = A, C_Cast = C;
            var Out =  A == C;
            var _StaticFunctionInvoker_ = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            _StaticFunctionInvoker_.Invoke(null, A_Cast, C_Cast);
            _StaticFunctionInvoker_.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for CompositeCollider2D, completing the conversion, equality and
        /// inequality trio for this collider.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_CompositeCollider2D_op_Inequality()
        {
            UnityEngine.CompositeCollider2D A = null, C = null;
            UnityEngine.Object A_Cast = A, C_Cast = C;
            var Out =  A != C;
            var _StaticFunctionInvoker_ = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            _StaticFunctionInvoker_.Invoke(null, A_Cast, C_Cast);
            _StaticFunctionInvoker_.Invoke(null);
        }

        /// <summary>
        /// Joint2D starts the joint stubs. From here through WheelJoint2D, each joint type gets a
        /// conversion, equality and inequality stub, in that order.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Joint2D_op_Implicit()
        {
            UnityEngine.Joint2D A = null;
            var Out =  (System.Boolean)A;
            var _StaticFunctionInvoker_ = new StaticFunctionInvoker<UnityEngine.Object , System.Boolean>(null);
            _StaticFunctionInvoker_.Invoke(null, A);
            _StaticFunctionInvoker_.Invoke(null);
        }

        /// <summary>
        /// The locals are typed as Joint2D, but the invoker still names only UnityEngine.Object and
        /// Boolean, so no joint-specific generic instantiation is created.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Joint2D_op_Equality()
        {
            UnityEngine.Joint2D A = null, C = null;
            UnityEngine.Object A_Cast = A, C_Cast = C;
            var Out =  A == C;
            var _StaticFunctionInvoker_ = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            _StaticFunctionInvoker_.Invoke(null, A_Cast, C_Cast);
            _StaticFunctionInvoker_.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for Joint2D. Its body matches the equality stub apart from using !=
        /// instead of ==.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Joint2D_op_Inequality()
        {
            UnityEngine.Joint2D A = null, C = null;
            UnityEngine.Object A_Cast = A, C_Cast = C;
            var Out =  A != C;
            var _StaticFunctionInvoker_ = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            _StaticFunctionInvoker_.Invoke(null, A_Cast, C_Cast);
            _StaticFunctionInvoker_.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for AnchoredJoint2D. A null A gives false through the implicit bool
        /// operator.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AnchoredJoint2D_op_Implicit()
        {
            UnityEngine.AnchoredJoint2D A = null;
            var Out =  (System.Boolean)A;
            var _StaticFunctionInvoker_ = new StaticFunctionInvoker<UnityEngine.Object , System.Boolean>(null);
            _StaticFunctionInvoker_.Invoke(null, A);
            _StaticFunctionInvoker_.Invoke(null);
        }

        /// <summary>
        /// Equality stub for AnchoredJoint2D. The upcast copies feed the two-input invoker, while
        /// the comparison itself uses the typed locals.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AnchoredJoint2D_op_Equality()
        {
            UnityEngine.AnchoredJoint2D A = null, C = null;
            UnityEngine.Object A_Cast = A, C_Cast = C;
            var Out =  A == C;
            var _StaticFunctionInvoker_ = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            _StaticFunctionInvoker_.Invoke(null, A_Cast, C_Cast);
            _StaticFunctionInvoker_.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for AnchoredJoint2D. Both Invoke calls are kept as in every other stub,
        /// the full three-argument call first and the one-argument call second.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AnchoredJoint2D_op_Inequality()
        {
            UnityEngine.AnchoredJoint2D A = null, C = null;
            UnityEngine.Object A_Cast = A, C_Cast = C;
            var Out =  A != C;
            var _StaticFunctionInvoker_ = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            _StaticFunctionInvoker_.Invoke(null, A_Cast, C_Cast);
            _StaticFunctionInvoker_.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for SpringJoint2D. To add a stub for another type, copy a trio like this
        /// one and change the type in the method name and in the local declarations; the invoker
        /// lines name no component type, so they need no change.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_SpringJoint2D_op_Implicit()
        {
            UnityEngine.SpringJoint2D A = null;
            var Out =  (System.Boolean)A;
            var _StaticFunctionInvoker_ = new StaticFunctionInvoker<UnityEngine.Object , System.Boolean>(null);
            _StaticFunctionInvoker_.Invoke(null, A);
            _StaticFunctionInvoker_.Invoke(null);
        }

        /// <summary>
        /// Equality stub for SpringJoint2D, the same body as the other equality stubs apart from
        /// the local type.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_SpringJoint2D_op_Equality()
        {
            UnityEngine.SpringJoint2D A = null, C = null;
            UnityEngine.Object A_Cast = A, C_Cast = C;
            var Out =  A == C;
            var _StaticFunctionInvoker_ = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            _StaticFunctionInvoker_.Invoke(null, A_Cast, C_Cast);
            _StaticFunctionInvoker_.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for SpringJoint2D. The two null operands would compare as not unequal,
        /// giving false, and that result is discarded.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_SpringJoint2D_op_Inequality()
        {
            UnityEngine.SpringJoint2D A = null, C = null;
            UnityEngine.Object A_Cast = A, C_Cast = C;
            var Out =  A != C;
            var _StaticFunctionInvoker_ = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            _StaticFunctionInvoker_.Invoke(null, A_Cast, C_Cast);
            _StaticFunctionInvoker_.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for DistanceJoint2D. The explicit cast on the null local is what
        /// references op_Implicit.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_DistanceJoint2D_op_Implicit()
        {
            UnityEngine.DistanceJoint2D A = null;
            var Out =  (System.Boolean)A;
            var _StaticFunctionInvoker_ = new StaticFunctionInvoker<UnityEngine.Object , System.Boolean>(null);
            _StaticFunctionInvoker_.Invoke(null, A);
            _StaticFunctionInvoker_.Invoke(null);
        }

        /// <summary>
        /// Equality stub for DistanceJoint2D. A_Cast and C_Cast hold the same null references as A
        /// and C, just typed as UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_DistanceJoint2D_op_Equality()
        {
            UnityEngine.DistanceJoint2D A = null, C = null;
            UnityEngine.Object A_Cast = A, C_Cast = C;
            var Out =  A == C;
            var _StaticFunctionInvoker_ = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            _StaticFunctionInvoker_.Invoke(null, A_Cast, C_Cast);
            _StaticFunctionInvoker_.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for DistanceJoint2D, with the same invoker type as its equality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_DistanceJoint2D_op_Inequality()
        {
            UnityEngine.DistanceJoint2D A = null, C = null;
            UnityEngine.Object A_Cast = A, C_Cast = C;
            var Out =  A != C;
            var _StaticFunctionInvoker_ = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            _StaticFunctionInvoker_.Invoke(null, A_Cast, C_Cast);
            _StaticFunctionInvoker_.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for FrictionJoint2D. A is handed to Invoke directly, relying on the
        /// implicit reference conversion to UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_FrictionJoint2D_op_Implicit()
        {
            UnityEngine.FrictionJoint2D A = null;
            var Out =  (System.Boolean)A;
            var _StaticFunctionInvoker_ = new StaticFunctionInvoker<UnityEngine.Object , System.Boolean>(null);
            _StaticFunctionInvoker_.Invoke(null, A);
            _StaticFunctionInvoker_.Invoke(null);
        }

        /// <summary>
        /// Equality stub for FrictionJoint2D. With both operands null, == would give true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_FrictionJoint2D_op_Equality()
        {
            UnityEngine.FrictionJoint2D A = null, C = null;
            UnityEngine.Object A_Cast = A, C_Cast = C;
            var Out =  A == C;
            var _StaticFunctionInvoker_ = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            _StaticFunctionInvoker_.Invoke(null, A_Cast, C_Cast);
            _StaticFunctionInvoker_.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for FrictionJoint2D.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_FrictionJoint2D_op_Inequality()
        {
            UnityEngine.FrictionJoint2D A = null, C = null;
            UnityEngine.Object A_Cast = A, C_Cast = C;
            var Out =  A != C;
            var _StaticFunctionInvoker_ = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            _StaticFunctionInvoker_.Invoke(null, A_Cast, C_Cast);
            _StaticFunctionInvoker_.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for HingeJoint2D. Out would be false for the null A and is not used.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_HingeJoint2D_op_Implicit()
        {
            UnityEngine.HingeJoint2D A = null;
            var Out =  (System.Boolean)A;
            var _StaticFunctionInvoker_ = new StaticFunctionInvoker<UnityEngine.Object , System.Boolean>(null);
            _StaticFunctionInvoker_.Invoke(null, A);
            _StaticFunctionInvoker_.Invoke(null);
        }

        /// <summary>
        /// Equality stub for HingeJoint2D, following the declare, upcast, compare, build and invoke
        /// order.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_HingeJoint2D_op_Equality()
        {
            UnityEngine.HingeJoint2D A = null, C = null;
            UnityEngine.Object A_Cast = A, C_Cast = C;
            var Out =  A == C;
            var _StaticFunctionInvoker_ = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            _StaticFunctionInvoker_.Invoke(null, A_Cast, C_Cast);
            _StaticFunctionInvoker_.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for HingeJoint2D.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_HingeJoint2D_op_Inequality()
        {
            UnityEngine.HingeJoint2D A = null, C = null;
            UnityEngine.Object A_Cast = A, C_Cast = C;
            var Out =  A != C;
            var _StaticFunctionInvoker_ = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            _StaticFunctionInvoker_.Invoke(null, A_Cast, C_Cast);
            _StaticFunctionInvoker_.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for RelativeJoint2D, using the same one-input invoker type as every
        /// other conversion stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_RelativeJoint2D_op_Implicit()
        {
            UnityEngine.RelativeJoint2D A = null;
            var Out =  (System.Boolean)A;
            var _StaticFunctionInvoker_ = new StaticFunctionInvoker<UnityEngine.Object , System.Boolean>(null);
            _StaticFunctionInvoker_.Invoke(null, A);
            _StaticFunctionInvoker_.Invoke(null);
        }

        /// <summary>
        /// Equality stub for RelativeJoint2D.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_RelativeJoint2D_op_Equality()
        {
            UnityEngine.RelativeJoint2D A = null, C = null;
            UnityEngine.Object A_Cast = A, C_Cast = C;
            var Out =  A == C;
            var _StaticFunctionInvoker_ = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            _StaticFunctionInvoker_.Invoke(null, A_Cast, C_Cast);
            _StaticFunctionInvoker_.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for RelativeJoint2D. Its != result would be false for two nulls.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_RelativeJoint2D_op_Inequality()
        {
            UnityEngine.RelativeJoint2D A = null, C = null;
            UnityEngine.Object A_Cast = A, C_Cast = C;
            var Out =  A != C;
            var _StaticFunctionInvoker_ = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            _StaticFunctionInvoker_.Invoke(null, A_Cast, C_Cast);
            _StaticFunctionInvoker_.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for SliderJoint2D.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_SliderJoint2D_op_Implicit()
        {
            UnityEngine.SliderJoint2D A = null;
            var Out =  (System.Boolean)A;
            var _StaticFunctionInvoker_ = new StaticFunctionInvoker<UnityEngine.Object , System.Boolean>(null);
            _StaticFunctionInvoker_.Invoke(null, A);
            _StaticFunctionInvoker_.Invoke(null);
        }

        /// <summary>
        /// Equality stub for SliderJoint2D. Only the local type separates it from the neighbouring
        /// equality stubs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_SliderJoint2D_op_Equality()
        {
            UnityEngine.SliderJoint2D A = null, C = null;
            UnityEngine.Object A_Cast = A, C_Cast = C;
            var Out =  A == C;
            var _StaticFunctionInvoker_ = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            _StaticFunctionInvoker_.Invoke(null, A_Cast, C_Cast);
            _StaticFunctionInvoker_.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for SliderJoint2D.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_SliderJoint2D_op_Inequality()
        {
            UnityEngine.SliderJoint2D A = null, C = null;
            UnityEngine.Object A_Cast = A, C_Cast = C;
            var Out =  A != C;
            var _StaticFunctionInvoker_ = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            _StaticFunctionInvoker_.Invoke(null, A_Cast, C_Cast);
            _StaticFunctionInvoker_.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for TargetJoint2D. The null local passes to Invoke as the single
        /// UnityEngine.Object argument.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_TargetJoint2D_op_Implicit()
        {
            UnityEngine.TargetJoint2D A = null;
            var Out =  (System.Boolean)A;
            var _StaticFunctionInvoker_ = new StaticFunctionInvoker<UnityEngine.Object , System.Boolean>(null);
            _StaticFunctionInvoker_.Invoke(null, A);
            _StaticFunctionInvoker_.Invoke(null);
        }

        /// <summary>
        /// Equality stub for TargetJoint2D.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_TargetJoint2D_op_Equality()
        {
            UnityEngine.TargetJoint2D A = null, C = null;
            UnityEngine.Object A_Cast = A, C_Cast = C;
            var Out =  A == C;
            var _StaticFunctionInvoker_ = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            _StaticFunctionInvoker_.Invoke(null, A_Cast, C_Cast);
            _StaticFunctionInvoker_.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for TargetJoint2D.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_TargetJoint2D_op_Inequality()
        {
            UnityEngine.TargetJoint2D A = null, C = null;
            UnityEngine.Object A_Cast = A, C_Cast = C;
            var Out =  A != C;
            var _StaticFunctionInvoker_ = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            _StaticFunctionInvoker_.Invoke(null, A_Cast, C_Cast);
            _StaticFunctionInvoker_.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for FixedJoint2D.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_FixedJoint2D_op_Implicit()
        {
            UnityEngine.FixedJoint2D A = null;
            var Out =  (System.Boolean)A;
            var _StaticFunctionInvoker_ = new StaticFunctionInvoker<UnityEngine.Object , System.Boolean>(null);
            _StaticFunctionInvoker_.Invoke(null, A);
            _StaticFunctionInvoker_.Invoke(null);
        }

        /// <summary>
        /// Equality stub for FixedJoint2D. Both upcast copies are null, just like the typed locals.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_FixedJoint2D_op_Equality()
        {
            UnityEngine.FixedJoint2D A = null, C = null;
            UnityEngine.Object A_Cast = A, C_Cast = C;
            var Out =  A == C;
            var _StaticFunctionInvoker_ = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            _StaticFunctionInvoker_.Invoke(null, A_Cast, C_Cast);
            _StaticFunctionInvoker_.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for FixedJoint2D.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_FixedJoint2D_op_Inequality()
        {
            UnityEngine.FixedJoint2D A = null, C = null;
            UnityEngine.Object A_Cast = A, C_Cast = C;
            var Out =  A != C;
            var _StaticFunctionInvoker_ = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            _StaticFunctionInvoker_.Invoke(null, A_Cast, C_Cast);
            _StaticFunctionInvoker_.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for WheelJoint2D, the last joint type in this class.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_WheelJoint2D_op_Implicit()
        {
            UnityEngine.WheelJoint2D A = null;
            var Out =  (System.Boolean)A;
            var _StaticFunctionInvoker_ = new StaticFunctionInvoker<UnityEngine.Object , System.Boolean>(null);
            _StaticFunctionInvoker_.Invoke(null, A);
            _StaticFunctionInvoker_.Invoke(null);
        }

        /// <summary>
        /// Equality stub for WheelJoint2D.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_WheelJoint2D_op_Equality()
        {
            UnityEngine.WheelJoint2D A = null, C = null;
            UnityEngine.Object A_Cast = A, C_Cast = C;
            var Out =  A == C;
            var _StaticFunctionInvoker_ = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            _StaticFunctionInvoker_.Invoke(null, A_Cast, C_Cast);
            _StaticFunctionInvoker_.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for WheelJoint2D, which closes the joint stubs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_WheelJoint2D_op_Inequality()
        {
            UnityEngine.WheelJoint2D A = null, C = null;
            UnityEngine.Object A_Cast = A, C_Cast = C;
            var Out =  A != C;
            var _StaticFunctionInvoker_ = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            _StaticFunctionInvoker_.Invoke(null, A_Cast, C_Cast);
            _StaticFunctionInvoker_.Invoke(null);
        }

        /// <summary>
        /// Effector2D starts the effector stubs. From here through PlatformEffector2D, each type
        /// again gets a conversion, equality and inequality stub, in that order.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Effector2D_op_Implicit()
        {
            UnityEngine.Effector2D A = null;
            var Out =  (System.Boolean)A;
            var _StaticFunctionInvoker_ = new StaticFunctionInvoker<UnityEngine.Object , System.Boolean>(null);
            _StaticFunctionInvoker_.Invoke(null, A);
            _StaticFunctionInvoker_.Invoke(null);
        }

        /// <summary>
        /// Equality stub for Effector2D. The comparison resolves to UnityEngine.Object's == just as
        /// it does for the colliders and joints.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Effector2D_op_Equality()
        {
            UnityEngine.Effector2D A = null, C = null;
            UnityEngine.Object A_Cast = A, C_Cast = C;
            var Out =  A == C;
            var _StaticFunctionInvoker_ = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            _StaticFunctionInvoker_.Invoke(null, A_Cast, C_Cast);
            _StaticFunctionInvoker_.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for Effector2D.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Effector2D_op_Inequality()
        {
            UnityEngine.Effector2D A = null, C = null;
            UnityEngine.Object A_Cast = A, C_Cast = C;
            var Out =  A != C;
            var _StaticFunctionInvoker_ = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            _StaticFunctionInvoker_.Invoke(null, A_Cast, C_Cast);
            _StaticFunctionInvoker_.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for AreaEffector2D. A null A would convert to false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AreaEffector2D_op_Implicit()
        {
            UnityEngine.AreaEffector2D A = null;
            var Out =  (System.Boolean)A;
            var _StaticFunctionInvoker_ = new StaticFunctionInvoker<UnityEngine.Object , System.Boolean>(null);
            _StaticFunctionInvoker_.Invoke(null, A);
            _StaticFunctionInvoker_.Invoke(null);
        }

        /// <summary>
        /// Equality stub for AreaEffector2D.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AreaEffector2D_op_Equality()
        {
            UnityEngine.AreaEffector2D A = null, C = null;
            UnityEngine.Object A_Cast = A, C_Cast = C;
            var Out =  A == C;
            var _StaticFunctionInvoker_ = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            _StaticFunctionInvoker_.Invoke(null, A_Cast, C_Cast);
            _StaticFunctionInvoker_.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for AreaEffector2D.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AreaEffector2D_op_Inequality()
        {
            UnityEngine.AreaEffector2D A = null, C = null;
            UnityEngine.Object A_Cast = A, C_Cast = C;
            var Out =  A != C;
            var _StaticFunctionInvoker_ = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            _StaticFunctionInvoker_.Invoke(null, A_Cast, C_Cast);
            _StaticFunctionInvoker_.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for BuoyancyEffector2D.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_BuoyancyEffector2D_op_Implicit()
        {
            UnityEngine.BuoyancyEffector2D A = null;
            var Out =  (System.Boolean)A;
            var _StaticFunctionInvoker_ = new StaticFunctionInvoker<UnityEngine.Object , System.Boolean>(null);
            _StaticFunctionInvoker_.Invoke(null, A);
            _StaticFunctionInvoker_.Invoke(null);
        }

        /// <summary>
        /// Equality stub for BuoyancyEffector2D, with the same closed two-input invoker type as
        /// every equality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_BuoyancyEffector2D_op_Equality()
        {
            UnityEngine.BuoyancyEffector2D A = null, C = null;
            UnityEngine.Object A_Cast = A, C_Cast = C;
            var Out =  A == C;
            var _StaticFunctionInvoker_ = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            _StaticFunctionInvoker_.Invoke(null, A_Cast, C_Cast);
            _StaticFunctionInvoker_.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for BuoyancyEffector2D.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_BuoyancyEffector2D_op_Inequality()
        {
            UnityEngine.BuoyancyEffector2D A = null, C = null;
            UnityEngine.Object A_Cast = A, C_Cast = C;
            var Out =  A != C;
            var _StaticFunctionInvoker_ = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            _StaticFunctionInvoker_.Invoke(null, A_Cast, C_Cast);
            _StaticFunctionInvoker_.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for PointEffector2D.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_PointEffector2D_op_Implicit()
        {
            UnityEngine.PointEffector2D A = null;
            var Out =  (System.Boolean)A;
            var _StaticFunctionInvoker_ = new StaticFunctionInvoker<UnityEngine.Object , System.Boolean>(null);
            _StaticFunctionInvoker_.Invoke(null, A);
            _StaticFunctionInvoker_.Invoke(null);
        }

        /// <summary>
        /// Equality stub for PointEffector2D.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_PointEffector2D_op_Equality()
        {
            UnityEngine.PointEffector2D A = null, C = null;
            UnityEngine.Object A_Cast = A, C_Cast = C;
            var Out =  A == C;
            var _StaticFunctionInvoker_ = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            _StaticFunctionInvoker_.Invoke(null, A_Cast, C_Cast);
            _StaticFunctionInvoker_.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for PointEffector2D.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_PointEffector2D_op_Inequality()
        {
            UnityEngine.PointEffector2D A = null, C = null;
            UnityEngine.Object A_Cast = A, C_Cast = C;
            var Out =  A != C;
            var _StaticFunctionInvoker_ = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            _StaticFunctionInvoker_.Invoke(null, A_Cast, C_Cast);
            _StaticFunctionInvoker_.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for PlatformEffector2D.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_PlatformEffector2D_op_Implicit()
        {
            UnityEngine.PlatformEffector2D A = null;
            var Out =  (System.Boolean)A;
            var _StaticFunctionInvoker_ = new StaticFunctionInvoker<UnityEngine.Object , System.Boolean>(null);
            _StaticFunctionInvoker_.Invoke(null, A);
            _StaticFunctionInvoker_.Invoke(null);
        }

        /// <summary>
        /// Equality stub for PlatformEffector2D. Its two null operands would compare equal.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_PlatformEffector2D_op_Equality()
        {
            UnityEngine.PlatformEffector2D A = null, C = null;
            UnityEngine.Object A_Cast = A, C_Cast = C;
            var Out =  A == C;
            var _StaticFunctionInvoker_ = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            _StaticFunctionInvoker_.Invoke(null, A_Cast, C_Cast);
            _StaticFunctionInvoker_.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for PlatformEffector2D.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_PlatformEffector2D_op_Inequality()
        {
            UnityEngine.PlatformEffector2D A = null, C = null;
            UnityEngine.Object A_Cast = A, C_Cast = C;
            var Out =  A != C;
            var _StaticFunctionInvoker_ = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            _StaticFunctionInvoker_.Invoke(null, A_Cast, C_Cast);
            _StaticFunctionInvoker_.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for SurfaceEffector2D, the only SurfaceEffector2D method in this class.
        /// It follows the same pattern as the other conversion stubs: a null local, an explicit
        /// bool cast, and the one-input invoker called with and without A.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_SurfaceEffector2D_op_Implicit()
        {
            UnityEngine.SurfaceEffector2D A = null;
            var Out =  (System.Boolean)A;
            var _StaticFunctionInvoker_ = new StaticFunctionInvoker<UnityEngine.Object , System.Boolean>(null);
            _StaticFunctionInvoker_.Invoke(null, A);
            _StaticFunctionInvoker_.Invoke(null);
        }
    }
}
