/*
 * Declares preserved, parameterless stub methods that have no parameters, return nothing and share
 * no state. Each stub declares locals set to their default values. Most stubs also write out a
 * comparison or a bool conversion on those locals. Each stub then builds a StaticFunctionInvoker
 * closed over the operand and result types, passing it a default MethodInfo, and calls Invoke on
 * it with two argument shapes. Writing these operators and closed generic types into compiled code
 * gives an ahead-of-time build a concrete use of each. Unity's Preserve attribute on the class and
 * on every method keeps code stripping from removing them.
 */
namespace Unity.VisualScripting.Generated.Aot
{
    using System;
    using UnityEngine;
    using UnityEngine.Scripting;
    using Object = UnityEngine.Object;

    [UnityEngine.Scripting.PreserveAttribute()]
    public partial class AotStubs
    {

        /// <summary>
        /// The two locals are strings set to default, so both are null. The compiler binds the ==
        /// below to String's own static equality operator, so this stub puts a reference to that
        /// operator method into compiled code.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void string_op_Equality()
        {
            string a = default;
            string c = default;
            // Two null strings count as equal under string equality, so this would evaluate to
            // true. The result is assigned so that the operator is written out in the method body.
            var test0 = a == c;
            // The type arguments mirror the operator's signature: two string parameters and a bool
            // result. Constructing the invoker closes StaticFunctionInvoker over exactly those
            // three types. The constructor receives a null MethodInfo.
            var invoker = new StaticFunctionInvoker<string, string, bool>(default(System.Reflection.MethodInfo));
            // The call passes null first and then both typed operands. This selects the Invoke
            // overload that takes the operands with their declared types, so that overload of the
            // closed type is referenced too.
            invoker.Invoke(null, a, c);
            // This call passes only the leading null, so it binds to a different Invoke overload.
            // Keeping both calls means both call shapes of the same closed type appear in compiled
            // code.
            invoker.Invoke(null);
        }

        /// <summary>
        /// Same shape as the string equality stub, but it writes out != instead. For strings, !=
        /// resolves to String's separate inequality operator method rather than to a negated call
        /// of the equality method.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void string_op_Inequality()
        {
            string a = default;
            string c = default;
            // Both strings are null and therefore equal, so this would be false.
            var test0 = a != c;
            // The closed type here is identical to the one in the equality stub. No field holds a
            // shared instance, so each stub constructs its own.
            var invoker = new StaticFunctionInvoker<string, string, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, a, c);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Unlike the string stubs, the float stubs never write out the comparison itself. They
        /// only declare two floats, both 0 by default, and pass them through the invoker.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void float_op_Equality()
        {
            float a = default;
            float c = default;
            // Because float is a value type, StaticFunctionInvoker<float, float, bool> needs
            // generated code of its own. It cannot reuse the code built for reference-type
            // arguments such as the string instantiation above.
            var invoker = new StaticFunctionInvoker<float, float, bool>(default(System.Reflection.MethodInfo));
            // Both operands are 0f here; as equality, 0 == 0 would hold. Nothing keeps whatever
            // Invoke returns.
            invoker.Invoke(null, a, c);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The inequality operator appears only in the method name. The body references the same
        /// float invoker type as the equality stub.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void float_op_Inequality()
        {
            float a = default;
            float c = default;
            var invoker = new StaticFunctionInvoker<float, float, bool>(default(System.Reflection.MethodInfo));
            // For these default zeros, inequality would be false.
            invoker.Invoke(null, a, c);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The body is identical to the other float stubs, so the ordering operator is tied to this
        /// stub only by its name.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void float_op_LessThan()
        {
            float a = default;
            float c = default;
            var invoker = new StaticFunctionInvoker<float, float, bool>(default(System.Reflection.MethodInfo));
            // With both operands at 0f, the strict test 0 < 0 would be false. The non-strict <=
            // stub would give true for the same inputs.
            invoker.Invoke(null, a, c);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Another float stub whose body matches the rest. Only the method name marks it as the
        /// greater-than case.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void float_op_GreaterThan()
        {
            float a = default;
            float c = default;
            var invoker = new StaticFunctionInvoker<float, float, bool>(default(System.Reflection.MethodInfo));
            // 0 > 0 would likewise be false for the default zeros.
            invoker.Invoke(null, a, c);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Same body again; here the default zeros would satisfy 0 &lt;= 0 and give true.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void float_op_LessThanOrEqual()
        {
            float a = default;
            float c = default;
            var invoker = new StaticFunctionInvoker<float, float, bool>(default(System.Reflection.MethodInfo));
            // Only the leading null and the two 0f values reach the two-operand overload.
            invoker.Invoke(null, a, c);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Last of the float ordering stubs; 0 &gt;= 0 would also be true for its defaults.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void float_op_GreaterThanOrEqual()
        {
            float a = default;
            float c = default;
            var invoker = new StaticFunctionInvoker<float, float, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, a, c);
            // The zero-argument shape is referenced here as in every other stub in this class.
            invoker.Invoke(null);
        }

        /// <summary>
        /// The local is declared as UnityEngine.Object, not as the type in the method name. The
        /// conversion below is therefore UnityEngine.Object's implicit bool operator, inherited by
        /// every Unity object type.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void UnityEngine_AI_NavMeshAgent_op_Implicit()
        {
            // default for this reference type is null; no Unity object is created.
            UnityEngine.Object a = default;
            // UnityEngine.Object's bool conversion reports whether the object exists, so a null
            // reference converts to false. The cast puts that operator method into compiled code.
            var test0 = (bool)a;
            // The closed type has one UnityEngine.Object parameter and a bool result, matching the
            // single-operand signature of the conversion operator.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // One operand follows the leading null, matching the conversion's single parameter.
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Both locals have static type UnityEngine.Object, so overload resolution picks
        /// UnityEngine.Object's overloaded == rather than plain reference equality.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void UnityEngine_AI_NavMeshAgent_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object c = default;
            // Unity's equality treats two null objects as equal, so this would be true.
            var test0 = a == c;
            // The closed type has two UnityEngine.Object parameters and a bool result. Every
            // equality and inequality stub for Unity objects in this class builds this same closed
            // type.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, a, c);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality counterpart that binds to UnityEngine.Object's != operator method.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void UnityEngine_AI_NavMeshAgent_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object c = default;
            // Two null objects compare equal, so != would give false.
            var test0 = a != c;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, a, c);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The body is the same as the NavMeshAgent conversion stub; only the method name differs,
        /// so it references the identical UnityEngine.Object operator.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void UnityEngine_AI_NavMeshObstacle_op_Implicit()
        {
            UnityEngine.Object a = default;
            // Unity's bool conversion returns false for a destroyed object as well as for a null
            // reference. With the null default used here, the result is false.
            var test0 = (bool)a;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub whose body matches the NavMeshAgent one line for line.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void UnityEngine_AI_NavMeshObstacle_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object c = default;
            // Unity's overloaded == also counts a destroyed object as equal to null; here both
            // sides are plain null references.
            var test0 = a == c;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, a, c);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for the NavMeshObstacle name, again typed on the base class.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void UnityEngine_AI_NavMeshObstacle_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object c = default;
            var test0 = a != c;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // Both operands are the null defaults declared just above.
            invoker.Invoke(null, a, c);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Although named for NavMeshData, the operand is typed UnityEngine.Object, so this repeats
        /// the reference to the base-class bool conversion.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void UnityEngine_AI_NavMeshData_op_Implicit()
        {
            UnityEngine.Object a = default;
            var test0 = (bool)a;
            // This is the same closed type, over UnityEngine.Object and bool, that the earlier
            // conversion stubs build.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub typed on UnityEngine.Object like the ones before it.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void UnityEngine_AI_NavMeshData_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object c = default;
            // The binding is fixed at compile time by the declared type of the locals; the derived
            // class named in the method does not change which operator is chosen.
            var test0 = a == c;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, a, c);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute()]
        public static void UnityEngine_AI_NavMeshData_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object c = default;
            // Negates the equality result for the same inputs, so null and null give false.
            var test0 = a != c;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, a, c);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for the Animator name; its operand is still UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void UnityEngine_Animator_op_Implicit()
        {
            UnityEngine.Object a = default;
            // The null default makes this false.
            var test0 = (bool)a;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // The null-valued local is passed as the sole operand after the leading null.
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub with two null UnityEngine.Object operands.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void UnityEngine_Animator_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object c = default;
            var test0 = a == c;
            // Invoke below receives both null operands after the leading null.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, a, c);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for the Animator name.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void UnityEngine_Animator_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object c = default;
            // null != null under Unity's operator would be false.
            var test0 = a != c;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, a, c);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub under the StateMachineBehaviour name, typed on the base class.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void UnityEngine_StateMachineBehaviour_op_Implicit()
        {
            // The local is never assigned an instance, so no Unity object lifetime is involved in
            // this stub.
            UnityEngine.Object a = default;
            var test0 = (bool)a;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for StateMachineBehaviour, identical in body to the others.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void UnityEngine_StateMachineBehaviour_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object c = default;
            var test0 = a == c;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, a, c);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for StateMachineBehaviour.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void UnityEngine_StateMachineBehaviour_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object c = default;
            var test0 = a != c;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, a, c);
            // The single-argument call completes the pair of Invoke shapes for this stub.
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub under the Animation name; same operand type and same closed invoker type
        /// as the other conversion stubs.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void UnityEngine_Animation_op_Implicit()
        {
            UnityEngine.Object a = default;
            // The explicit cast selects Unity's implicit bool operator; with null it gives false.
            var test0 = (bool)a;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for the Animation name.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void UnityEngine_Animation_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object c = default;
            var test0 = a == c;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, a, c);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for the Animation name.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void UnityEngine_Animation_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object c = default;
            var test0 = a != c;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, a, c);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for AnimationClip, bound to UnityEngine.Object's operator.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void UnityEngine_AnimationClip_op_Implicit()
        {
            UnityEngine.Object a = default;
            var test0 = (bool)a;
            // The closed type over one UnityEngine.Object parameter and bool is built again here.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for AnimationClip with two default nulls.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void UnityEngine_AnimationClip_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object c = default;
            // Equal nulls make this true.
            var test0 = a == c;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, a, c);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for AnimationClip.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void UnityEngine_AnimationClip_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object c = default;
            var test0 = a != c;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, a, c);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for AnimatorOverrideController; the local's declared type decides the
        /// operator, not this name.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void UnityEngine_AnimatorOverrideController_op_Implicit()
        {
            UnityEngine.Object a = default;
            var test0 = (bool)a;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for AnimatorOverrideController.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void UnityEngine_AnimatorOverrideController_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object c = default;
            var test0 = a == c;
            // Two-operand invoker closed over UnityEngine.Object, UnityEngine.Object and bool.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, a, c);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for AnimatorOverrideController.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void UnityEngine_AnimatorOverrideController_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object c = default;
            var test0 = a != c;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, a, c);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for Avatar, typed on UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void UnityEngine_Avatar_op_Implicit()
        {
            UnityEngine.Object a = default;
            var test0 = (bool)a;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for Avatar.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void UnityEngine_Avatar_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object c = default;
            var test0 = a == c;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, a, c);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for Avatar.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void UnityEngine_Avatar_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object c = default;
            // null and null compare equal, so this yields false.
            var test0 = a != c;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, a, c);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for AvatarMask.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void UnityEngine_AvatarMask_op_Implicit()
        {
            UnityEngine.Object a = default;
            var test0 = (bool)a;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for AvatarMask.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void UnityEngine_AvatarMask_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object c = default;
            var test0 = a == c;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, a, c);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for AvatarMask.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void UnityEngine_AvatarMask_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object c = default;
            var test0 = a != c;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, a, c);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for Motion, typed on UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void UnityEngine_Motion_op_Implicit()
        {
            UnityEngine.Object a = default;
            // Evaluates to false for the null default.
            var test0 = (bool)a;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for Motion.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void UnityEngine_Motion_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object c = default;
            var test0 = a == c;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, a, c);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for Motion.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void UnityEngine_Motion_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object c = default;
            var test0 = a != c;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, a, c);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for RuntimeAnimatorController.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void UnityEngine_RuntimeAnimatorController_op_Implicit()
        {
            UnityEngine.Object a = default;
            var test0 = (bool)a;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for RuntimeAnimatorController.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void UnityEngine_RuntimeAnimatorController_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object c = default;
            var test0 = a == c;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, a, c);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for RuntimeAnimatorController.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void UnityEngine_RuntimeAnimatorController_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object c = default;
            var test0 = a != c;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, a, c);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for AimConstraint, still bound to the base-class operator through the
        /// declared local type.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void UnityEngine_Animations_AimConstraint_op_Implicit()
        {
            UnityEngine.Object a = default;
            var test0 = (bool)a;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // The null operand goes to the typed overload; the next call uses only the leading
            // null.
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for AimConstraint.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void UnityEngine_Animations_AimConstraint_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object c = default;
            var test0 = a == c;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, a, c);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for AimConstraint.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void UnityEngine_Animations_AimConstraint_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object c = default;
            var test0 = a != c;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, a, c);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for PositionConstraint.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void UnityEngine_Animations_PositionConstraint_op_Implicit()
        {
            UnityEngine.Object a = default;
            var test0 = (bool)a;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for PositionConstraint.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void UnityEngine_Animations_PositionConstraint_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object c = default;
            var test0 = a == c;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, a, c);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for PositionConstraint.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void UnityEngine_Animations_PositionConstraint_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object c = default;
            var test0 = a != c;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, a, c);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for RotationConstraint.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void UnityEngine_Animations_RotationConstraint_op_Implicit()
        {
            UnityEngine.Object a = default;
            var test0 = (bool)a;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for RotationConstraint.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void UnityEngine_Animations_RotationConstraint_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object c = default;
            var test0 = a == c;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, a, c);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for RotationConstraint.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void UnityEngine_Animations_RotationConstraint_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object c = default;
            var test0 = a != c;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, a, c);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for ScaleConstraint.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void UnityEngine_Animations_ScaleConstraint_op_Implicit()
        {
            UnityEngine.Object a = default;
            var test0 = (bool)a;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for ScaleConstraint.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void UnityEngine_Animations_ScaleConstraint_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object c = default;
            var test0 = a == c;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, a, c);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for ScaleConstraint.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void UnityEngine_Animations_ScaleConstraint_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object c = default;
            var test0 = a != c;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, a, c);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for LookAtConstraint, typed on UnityEngine.Object like every conversion
        /// stub here.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void UnityEngine_Animations_LookAtConstraint_op_Implicit()
        {
            UnityEngine.Object a = default;
            // With the null default, the bool conversion gives false.
            var test0 = (bool)a;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for LookAtConstraint; both operands are null, so == would be true.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void UnityEngine_Animations_LookAtConstraint_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object c = default;
            var test0 = a == c;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, a, c);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Final inequality stub, named for LookAtConstraint, with the same body as every other
        /// UnityEngine.Object inequality stub.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void UnityEngine_Animations_LookAtConstraint_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object c = default;
            // For the two null defaults this would be false.
            var test0 = a != c;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, a, c);
            // The closing zero-operand call references the second Invoke shape of the two-operand
            // closed type.
            invoker.Invoke(null);
        }

    }
}
