/*
 * Keeps operator methods of Unity vector, object, layer-mask and scene types referenced in
 * compiled code, with one [Preserve] static method per operator. Each method declares default
 * operands, applies the operator directly in C#, then closes the generic StaticFunctionInvoker
 * over that operator's operand and result types, builds it from a null MethodInfo, and calls
 * Invoke with a null target, first with the operands and then with the target alone. The direct
 * expression references the operator method itself. The invoker lines make the closed generic
 * types and their Invoke methods appear in compiled code, which an ahead-of-time build needs
 * because it cannot create generic instantiations over value types while running. The methods
 * share no state and none calls another, so their order does not matter.
 */
using System;
using System.Reflection;
using Unity.VisualScripting;
using UnityEngine;
using UnityEngine.Scripting;
using UnityEngine.SceneManagement;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// [Preserve] keeps this method through Unity's managed code stripping. It covers Vector2
        /// times float with the vector on the left. The invoker's type arguments read left operand,
        /// right operand, result, so this one is &lt;Vector2, Single, Vector2&gt;. For example, (2,
        /// 3) * 4f gives (8, 12).
        /// </summary>
        [Preserve]
        public static void UnityEngine_Vector2_op_Multiply_0()
        {
            // default gives the zero vector (0, 0) and 0f. The values only need the right static
            // types so that the compiler binds the intended operator overload; their contents do
            // not affect what gets referenced.
            var a = default(UnityEngine.Vector2);
            var b = default(System.Single);
            // Writing a * b directly makes the compiled body call Vector2's multiplication
            // operator, so that method is referenced as well as the invoker type built below.
            var c = a * b;

            // Naming StaticFunctionInvoker with Vector2, Single and Vector2 is what creates this
            // concrete generic type. The MethodInfo argument is null, because default(MethodInfo)
            // is null for a reference type.
            var a_StaticFunctionInvoker_UnityEngine_Vector2_op_Multiply_UnityEngine_Vector2_System_Single = new StaticFunctionInvoker<UnityEngine.Vector2, System.Single, UnityEngine.Vector2>(default(MethodInfo));
            // The target goes in first as null because an operator is static and has no instance.
            // The two operands follow in the operator's parameter order.
            a_StaticFunctionInvoker_UnityEngine_Vector2_op_Multiply_UnityEngine_Vector2_System_Single.Invoke(null, a, b);

            // This one-argument form of Invoke is a separate method on the invoker, and calling it
            // here references that overload on the same closed type as well.
            a_StaticFunctionInvoker_UnityEngine_Vector2_op_Multiply_UnityEngine_Vector2_System_Single.Invoke(null);
        }

        /// <summary>
        /// This is the same operator name with the operand order reversed: the float is on the
        /// left. The invoker is therefore &lt;Single, Vector2, Vector2&gt;, which is a different
        /// instantiation from the one above. 4f * (2, 3) also gives (8, 12).
        /// </summary>
        [Preserve]
        public static void UnityEngine_Vector2_op_Multiply_1()
        {
            var a = default(System.Single);
            var b = default(UnityEngine.Vector2);
            var c = a * b;

            var a_StaticFunctionInvoker_UnityEngine_Vector2_op_Multiply_System_Single_UnityEngine_Vector2 = new StaticFunctionInvoker<System.Single, UnityEngine.Vector2, UnityEngine.Vector2>(default(MethodInfo));
            a_StaticFunctionInvoker_UnityEngine_Vector2_op_Multiply_System_Single_UnityEngine_Vector2.Invoke(null, a, b);

            a_StaticFunctionInvoker_UnityEngine_Vector2_op_Multiply_System_Single_UnityEngine_Vector2.Invoke(null);
        }

        /// <summary>
        /// Vector2 divided by a float divides each component, so (8, 12) / 4f gives (2, 3). The
        /// invoker is &lt;Vector2, Single, Vector2&gt;, the same type arguments as the first
        /// multiplication stub, because the two operators have the same signature.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Vector2_op_Division_0()
        {
            var a = default(UnityEngine.Vector2);
            var b = default(System.Single);
            // With the zero defaults, each component is 0f divided by 0f. Under IEEE float rules
            // this yields NaN rather than throwing an exception, so the line completes.
            var c = a / b;

            var a_StaticFunctionInvoker_UnityEngine_Vector2_op_Division_UnityEngine_Vector2_System_Single = new StaticFunctionInvoker<UnityEngine.Vector2, System.Single, UnityEngine.Vector2>(default(MethodInfo));
            a_StaticFunctionInvoker_UnityEngine_Vector2_op_Division_UnityEngine_Vector2_System_Single.Invoke(null, a, b);

            a_StaticFunctionInvoker_UnityEngine_Vector2_op_Division_UnityEngine_Vector2_System_Single.Invoke(null);
        }

        /// <summary>
        /// Vector2 equality returns a bool, so the result type argument is Boolean. Unity's
        /// operator treats vectors whose difference is tiny as equal instead of comparing
        /// components exactly, so (1, 2) and (1, 2.000001) compare equal.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Vector2_op_Equality()
        {
            var a = default(UnityEngine.Vector2);
            var b = default(UnityEngine.Vector2);
            var c = a == b;

            var a_StaticFunctionInvoker_UnityEngine_Vector2_op_Equality_UnityEngine_Vector2_UnityEngine_Vector2 = new StaticFunctionInvoker<UnityEngine.Vector2, UnityEngine.Vector2, System.Boolean>(default(MethodInfo));
            a_StaticFunctionInvoker_UnityEngine_Vector2_op_Equality_UnityEngine_Vector2_UnityEngine_Vector2.Invoke(null, a, b);

            a_StaticFunctionInvoker_UnityEngine_Vector2_op_Equality_UnityEngine_Vector2_UnityEngine_Vector2.Invoke(null);
        }

        /// <summary>
        /// Inequality is the negation of the equality operator above, so vectors close enough to
        /// count as equal give false here. It needs its own stub because it is a separate operator
        /// method.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Vector2_op_Inequality()
        {
            var a = default(UnityEngine.Vector2);
            var b = default(UnityEngine.Vector2);
            var c = a != b;

            var a_StaticFunctionInvoker_UnityEngine_Vector2_op_Inequality_UnityEngine_Vector2_UnityEngine_Vector2 = new StaticFunctionInvoker<UnityEngine.Vector2, UnityEngine.Vector2, System.Boolean>(default(MethodInfo));
            a_StaticFunctionInvoker_UnityEngine_Vector2_op_Inequality_UnityEngine_Vector2_UnityEngine_Vector2.Invoke(null, a, b);

            a_StaticFunctionInvoker_UnityEngine_Vector2_op_Inequality_UnityEngine_Vector2_UnityEngine_Vector2.Invoke(null);
        }

        /// <summary>
        /// The cast syntax still binds to Vector2's implicit operator from Vector3, since an
        /// explicit cast may use an implicit conversion. The conversion drops z, so (1, 2, 3)
        /// becomes (1, 2). With one operand, the invoker is closed over just &lt;Vector3,
        /// Vector2&gt;, which is operand then result.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Vector2_op_Implicit()
        {
            var c = default(UnityEngine.Vector3);
            var a = (UnityEngine.Vector2)c;

            var a_StaticFunctionInvoker_UnityEngine_Vector2_op_Implicit_UnityEngine_Vector3_UnityEngine_Vector2 = new StaticFunctionInvoker<UnityEngine.Vector3, UnityEngine.Vector2>(default(MethodInfo));
            a_StaticFunctionInvoker_UnityEngine_Vector2_op_Implicit_UnityEngine_Vector3_UnityEngine_Vector2.Invoke(null, c);

            a_StaticFunctionInvoker_UnityEngine_Vector2_op_Implicit_UnityEngine_Vector3_UnityEngine_Vector2.Invoke(null);
        }

        /// <summary>
        /// The reverse conversion, Vector2 to Vector3, fills z with zero, so (1, 2) becomes (1, 2,
        /// 0). The _0 suffix keeps this method's name distinct from the previous one, since both
        /// stub an operator of the same name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Vector2_op_Implicit_0()
        {
            var c = default(UnityEngine.Vector2);
            var a = (UnityEngine.Vector3)c;

            var a_StaticFunctionInvoker_UnityEngine_Vector2_op_Implicit_UnityEngine_Vector2_UnityEngine_Vector3 = new StaticFunctionInvoker<UnityEngine.Vector2, UnityEngine.Vector3>(default(MethodInfo));
            a_StaticFunctionInvoker_UnityEngine_Vector2_op_Implicit_UnityEngine_Vector2_UnityEngine_Vector3.Invoke(null, c);

            a_StaticFunctionInvoker_UnityEngine_Vector2_op_Implicit_UnityEngine_Vector2_UnityEngine_Vector3.Invoke(null);
        }

        /// <summary>
        /// Vector4 addition works component by component, so (1, 2, 3, 4) + (1, 1, 1, 1) gives (2,
        /// 3, 4, 5). The invoker takes two Vector4 operands and returns a Vector4.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Vector4_op_Addition()
        {
            var a = default(UnityEngine.Vector4);
            var b = default(UnityEngine.Vector4);
            var c = a + b;

            var a_StaticFunctionInvoker_UnityEngine_Vector4_op_Addition_UnityEngine_Vector4_UnityEngine_Vector4 = new StaticFunctionInvoker<UnityEngine.Vector4, UnityEngine.Vector4, UnityEngine.Vector4>(default(MethodInfo));
            a_StaticFunctionInvoker_UnityEngine_Vector4_op_Addition_UnityEngine_Vector4_UnityEngine_Vector4.Invoke(null, a, b);

            a_StaticFunctionInvoker_UnityEngine_Vector4_op_Addition_UnityEngine_Vector4_UnityEngine_Vector4.Invoke(null);
        }

        /// <summary>
        /// Subtraction is also component by component: (5, 5, 5, 5) - (1, 2, 3, 4) gives (4, 3, 2,
        /// 1). Its invoker has the same type arguments as addition but is paired with a different
        /// operator method.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Vector4_op_Subtraction()
        {
            var a = default(UnityEngine.Vector4);
            var b = default(UnityEngine.Vector4);
            var c = a - b;

            var a_StaticFunctionInvoker_UnityEngine_Vector4_op_Subtraction_UnityEngine_Vector4_UnityEngine_Vector4 = new StaticFunctionInvoker<UnityEngine.Vector4, UnityEngine.Vector4, UnityEngine.Vector4>(default(MethodInfo));
            a_StaticFunctionInvoker_UnityEngine_Vector4_op_Subtraction_UnityEngine_Vector4_UnityEngine_Vector4.Invoke(null, a, b);

            a_StaticFunctionInvoker_UnityEngine_Vector4_op_Subtraction_UnityEngine_Vector4_UnityEngine_Vector4.Invoke(null);
        }

        /// <summary>
        /// Unary negation has one operand, so the invoker uses the two-argument generic form
        /// &lt;Vector4, Vector4&gt; (operand, result), and the first Invoke passes only the target
        /// and a. For example, -(1, -2, 3, 4) gives (-1, 2, -3, -4).
        /// </summary>
        [Preserve]
        public static void UnityEngine_Vector4_op_UnaryNegation()
        {
            var a = default(UnityEngine.Vector4);
            var c = -a;

            var a_StaticFunctionInvoker_UnityEngine_Vector4_op_UnaryNegation_UnityEngine_Vector4_UnityEngine_Vector4 = new StaticFunctionInvoker<UnityEngine.Vector4, UnityEngine.Vector4>(default(MethodInfo));
            a_StaticFunctionInvoker_UnityEngine_Vector4_op_UnaryNegation_UnityEngine_Vector4_UnityEngine_Vector4.Invoke(null, a);

            a_StaticFunctionInvoker_UnityEngine_Vector4_op_UnaryNegation_UnityEngine_Vector4_UnityEngine_Vector4.Invoke(null);
        }

        /// <summary>
        /// Vector4 times float with the vector on the left. Here the name without a suffix is this
        /// form and _0 is the float-on-the-left form, whereas the Vector2 stubs used _0 and _1. For
        /// example, (1, 2, 3, 4) * 2f gives (2, 4, 6, 8).
        /// </summary>
        [Preserve]
        public static void UnityEngine_Vector4_op_Multiply()
        {
            var a = default(UnityEngine.Vector4);
            var b = default(System.Single);
            var c = a * b;

            var a_StaticFunctionInvoker_UnityEngine_Vector4_op_Multiply_UnityEngine_Vector4_System_Single_UnityEngine_Vector4 = new StaticFunctionInvoker<UnityEngine.Vector4, System.Single, UnityEngine.Vector4>(default(MethodInfo));
            a_StaticFunctionInvoker_UnityEngine_Vector4_op_Multiply_UnityEngine_Vector4_System_Single_UnityEngine_Vector4.Invoke(null, a, b);

            a_StaticFunctionInvoker_UnityEngine_Vector4_op_Multiply_UnityEngine_Vector4_System_Single_UnityEngine_Vector4.Invoke(null);
        }

        /// <summary>
        /// This puts the scalar on the left. &lt;Single, Vector4, Vector4&gt; is a separate closed
        /// type from the one above, even though 2f * v and v * 2f give the same vector.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Vector4_op_Multiply_0()
        {
            var a = default(System.Single);
            var b = default(UnityEngine.Vector4);
            var c = a * b;

            var a_StaticFunctionInvoker_UnityEngine_Vector4_op_Multiply_System_Single_UnityEngine_Vector4_UnityEngine_Vector4 = new StaticFunctionInvoker<System.Single, UnityEngine.Vector4, UnityEngine.Vector4>(default(MethodInfo));
            a_StaticFunctionInvoker_UnityEngine_Vector4_op_Multiply_System_Single_UnityEngine_Vector4_UnityEngine_Vector4.Invoke(null, a, b);

            a_StaticFunctionInvoker_UnityEngine_Vector4_op_Multiply_System_Single_UnityEngine_Vector4_UnityEngine_Vector4.Invoke(null);
        }

        /// <summary>
        /// Division scales each of the four components, so (2, 4, 6, 8) / 2f gives (1, 2, 3, 4). As
        /// in the Vector2 division stub, the vector is the left operand.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Vector4_op_Division()
        {
            var a = default(UnityEngine.Vector4);
            var b = default(System.Single);
            var c = a / b;

            var a_StaticFunctionInvoker_UnityEngine_Vector4_op_Division_UnityEngine_Vector4_System_Single_UnityEngine_Vector4 = new StaticFunctionInvoker<UnityEngine.Vector4, System.Single, UnityEngine.Vector4>(default(MethodInfo));
            a_StaticFunctionInvoker_UnityEngine_Vector4_op_Division_UnityEngine_Vector4_System_Single_UnityEngine_Vector4.Invoke(null, a, b);

            a_StaticFunctionInvoker_UnityEngine_Vector4_op_Division_UnityEngine_Vector4_System_Single_UnityEngine_Vector4.Invoke(null);
        }

        /// <summary>
        /// Vector4 equality is approximate, like Vector2's. It compares the squared length of the
        /// difference with a small threshold, so tiny float rounding errors do not make two vectors
        /// unequal.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Vector4_op_Equality()
        {
            var a = default(UnityEngine.Vector4);
            var b = default(UnityEngine.Vector4);
            var c = a == b;

            var a_StaticFunctionInvoker_UnityEngine_Vector4_op_Equality_UnityEngine_Vector4_UnityEngine_Vector4 = new StaticFunctionInvoker<UnityEngine.Vector4, UnityEngine.Vector4, System.Boolean>(default(MethodInfo));
            a_StaticFunctionInvoker_UnityEngine_Vector4_op_Equality_UnityEngine_Vector4_UnityEngine_Vector4.Invoke(null, a, b);

            a_StaticFunctionInvoker_UnityEngine_Vector4_op_Equality_UnityEngine_Vector4_UnityEngine_Vector4.Invoke(null);
        }

        /// <summary>
        /// This returns the negation of Vector4 equality, so it is approximate in the same way. Two
        /// vectors differing by a rounding error give false here.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Vector4_op_Inequality()
        {
            var a = default(UnityEngine.Vector4);
            var b = default(UnityEngine.Vector4);
            var c = a != b;

            var a_StaticFunctionInvoker_UnityEngine_Vector4_op_Inequality_UnityEngine_Vector4_UnityEngine_Vector4 = new StaticFunctionInvoker<UnityEngine.Vector4, UnityEngine.Vector4, System.Boolean>(default(MethodInfo));
            a_StaticFunctionInvoker_UnityEngine_Vector4_op_Inequality_UnityEngine_Vector4_UnityEngine_Vector4.Invoke(null, a, b);

            a_StaticFunctionInvoker_UnityEngine_Vector4_op_Inequality_UnityEngine_Vector4_UnityEngine_Vector4.Invoke(null);
        }

        /// <summary>
        /// Vector3 to Vector4 sets w to zero, so (1, 2, 3) becomes (1, 2, 3, 0). As with the
        /// Vector2 conversions, the explicit cast syntax binds to the implicit operator.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Vector4_op_Implicit()
        {
            var c = default(UnityEngine.Vector3);
            var a = (UnityEngine.Vector4)c;

            var a_StaticFunctionInvoker_UnityEngine_Vector4_op_Implicit_UnityEngine_Vector3_UnityEngine_Vector4 = new StaticFunctionInvoker<UnityEngine.Vector3, UnityEngine.Vector4>(default(MethodInfo));
            a_StaticFunctionInvoker_UnityEngine_Vector4_op_Implicit_UnityEngine_Vector3_UnityEngine_Vector4.Invoke(null, c);

            a_StaticFunctionInvoker_UnityEngine_Vector4_op_Implicit_UnityEngine_Vector3_UnityEngine_Vector4.Invoke(null);
        }

        /// <summary>
        /// Vector4 to Vector3 drops w, so (1, 2, 3, 4) becomes (1, 2, 3). This conversion produces
        /// a Vector3 but appears under the Vector4 name because Vector4 is the type that declares
        /// it.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Vector4_op_Implicit_0()
        {
            var c = default(UnityEngine.Vector4);
            var a = (UnityEngine.Vector3)c;

            var a_StaticFunctionInvoker_UnityEngine_Vector4_op_Implicit_UnityEngine_Vector4_UnityEngine_Vector3 = new StaticFunctionInvoker<UnityEngine.Vector4, UnityEngine.Vector3>(default(MethodInfo));
            a_StaticFunctionInvoker_UnityEngine_Vector4_op_Implicit_UnityEngine_Vector4_UnityEngine_Vector3.Invoke(null, c);

            a_StaticFunctionInvoker_UnityEngine_Vector4_op_Implicit_UnityEngine_Vector4_UnityEngine_Vector3.Invoke(null);
        }

        /// <summary>
        /// Vector2 to Vector4 fills both z and w with zero, so (1, 2) becomes (1, 2, 0, 0). The
        /// invoker is &lt;Vector2, Vector4&gt;.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Vector4_op_Implicit_1()
        {
            var c = default(UnityEngine.Vector2);
            var a = (UnityEngine.Vector4)c;

            var a_StaticFunctionInvoker_UnityEngine_Vector4_op_Implicit_UnityEngine_Vector2_UnityEngine_Vector4 = new StaticFunctionInvoker<UnityEngine.Vector2, UnityEngine.Vector4>(default(MethodInfo));
            a_StaticFunctionInvoker_UnityEngine_Vector4_op_Implicit_UnityEngine_Vector2_UnityEngine_Vector4.Invoke(null, c);

            a_StaticFunctionInvoker_UnityEngine_Vector4_op_Implicit_UnityEngine_Vector2_UnityEngine_Vector4.Invoke(null);
        }

        /// <summary>
        /// The operand is typed UnityEngine.Object, so the cast binds to Object's conversion to
        /// bool. That conversion is true only for a reference to an object that exists and has not
        /// been destroyed. A destroyed Behaviour therefore tests false even though its C# reference
        /// is not null.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Behaviour_op_Implicit()
        {
            var c = default(UnityEngine.Object);
            // A default Object is null, and Unity's bool conversion of null is false.
            var a = (System.Boolean)c;

            var a_StaticFunctionInvoker_UnityEngine_Behaviour_op_Implicit_UnityEngine_Object_System_Boolean = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(MethodInfo));
            a_StaticFunctionInvoker_UnityEngine_Behaviour_op_Implicit_UnityEngine_Object_System_Boolean.Invoke(null, c);

            a_StaticFunctionInvoker_UnityEngine_Behaviour_op_Implicit_UnityEngine_Object_System_Boolean.Invoke(null);
        }

        /// <summary>
        /// Equality on Object-typed operands binds to Object's operator ==. That operator looks at
        /// the underlying engine objects, not only the C# references, so a destroyed object
        /// compares equal to null.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Behaviour_op_Equality()
        {
            // Both operands are typed UnityEngine.Object, so the invoker is <Object, Object,
            // Boolean>. Every object equality and inequality stub below uses this same closed
            // type.
            var a = default(UnityEngine.Object);
            var b = default(UnityEngine.Object);
            var c = a == b;

            var a_StaticFunctionInvoker_UnityEngine_Behaviour_op_Equality_UnityEngine_Object_UnityEngine_Object = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
            a_StaticFunctionInvoker_UnityEngine_Behaviour_op_Equality_UnityEngine_Object_UnityEngine_Object.Invoke(null, a, b);

            a_StaticFunctionInvoker_UnityEngine_Behaviour_op_Equality_UnityEngine_Object_UnityEngine_Object.Invoke(null);
        }

        /// <summary>
        /// Inequality is the negation of Object equality, so a destroyed object compared with null
        /// gives false here.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Behaviour_op_Inequality()
        {
            var a = default(UnityEngine.Object);
            var b = default(UnityEngine.Object);
            var c = a != b;

            var a_StaticFunctionInvoker_UnityEngine_Behaviour_op_Inequality_UnityEngine_Object_UnityEngine_Object = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
            a_StaticFunctionInvoker_UnityEngine_Behaviour_op_Inequality_UnityEngine_Object_UnityEngine_Object.Invoke(null, a, b);

            a_StaticFunctionInvoker_UnityEngine_Behaviour_op_Inequality_UnityEngine_Object_UnityEngine_Object.Invoke(null);
        }

        /// <summary>
        /// Component's stub follows the Behaviour pattern with the same &lt;Object, Boolean&gt;
        /// instantiation. A reference to a component that has been destroyed converts to false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Component_op_Implicit()
        {
            var c = default(UnityEngine.Object);
            var a = (System.Boolean)c;

            var a_StaticFunctionInvoker_UnityEngine_Component_op_Implicit_UnityEngine_Object_System_Boolean = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(MethodInfo));
            a_StaticFunctionInvoker_UnityEngine_Component_op_Implicit_UnityEngine_Object_System_Boolean.Invoke(null, c);

            a_StaticFunctionInvoker_UnityEngine_Component_op_Implicit_UnityEngine_Object_System_Boolean.Invoke(null);
        }

        /// <summary>
        /// This binds to Object's equality operator because both operands are typed Object. Two
        /// references compare equal when they are the same object, or when both count as null.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Component_op_Equality()
        {
            var a = default(UnityEngine.Object);
            var b = default(UnityEngine.Object);
            var c = a == b;

            var a_StaticFunctionInvoker_UnityEngine_Component_op_Equality_UnityEngine_Object_UnityEngine_Object = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
            a_StaticFunctionInvoker_UnityEngine_Component_op_Equality_UnityEngine_Object_UnityEngine_Object.Invoke(null, a, b);

            a_StaticFunctionInvoker_UnityEngine_Component_op_Equality_UnityEngine_Object_UnityEngine_Object.Invoke(null);
        }

        /// <summary>
        /// This is Object's inequality applied to Component-named operands. It is true when exactly
        /// one side is a live object, or when the two sides are different live objects.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Component_op_Inequality()
        {
            var a = default(UnityEngine.Object);
            var b = default(UnityEngine.Object);
            var c = a != b;

            var a_StaticFunctionInvoker_UnityEngine_Component_op_Inequality_UnityEngine_Object_UnityEngine_Object = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
            a_StaticFunctionInvoker_UnityEngine_Component_op_Inequality_UnityEngine_Object_UnityEngine_Object.Invoke(null, a, b);

            a_StaticFunctionInvoker_UnityEngine_Component_op_Inequality_UnityEngine_Object_UnityEngine_Object.Invoke(null);
        }

        /// <summary>
        /// The GameObject bool conversion is Object's: if (go) checks that go is assigned and not
        /// destroyed. A null default gives false, as traced in the Behaviour stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_GameObject_op_Implicit()
        {
            var c = default(UnityEngine.Object);
            var a = (System.Boolean)c;

            var a_StaticFunctionInvoker_UnityEngine_GameObject_op_Implicit_UnityEngine_Object_System_Boolean = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(MethodInfo));
            a_StaticFunctionInvoker_UnityEngine_GameObject_op_Implicit_UnityEngine_Object_System_Boolean.Invoke(null, c);

            a_StaticFunctionInvoker_UnityEngine_GameObject_op_Implicit_UnityEngine_Object_System_Boolean.Invoke(null);
        }

        /// <summary>
        /// The equality stub for GameObject is bound through Object-typed operands. A GameObject
        /// destroyed earlier compares equal to null.
        /// </summary>
        [Preserve]
        public static void UnityEngine_GameObject_op_Equality()
        {
            var a = default(UnityEngine.Object);
            var b = default(UnityEngine.Object);
            var c = a == b;

            var a_StaticFunctionInvoker_UnityEngine_GameObject_op_Equality_UnityEngine_Object_UnityEngine_Object = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
            a_StaticFunctionInvoker_UnityEngine_GameObject_op_Equality_UnityEngine_Object_UnityEngine_Object.Invoke(null, a, b);

            a_StaticFunctionInvoker_UnityEngine_GameObject_op_Equality_UnityEngine_Object_UnityEngine_Object.Invoke(null);
        }

        /// <summary>
        /// Inequality for GameObject resolves to Object's operator != and returns the opposite of
        /// the equality above for the same pair.
        /// </summary>
        [Preserve]
        public static void UnityEngine_GameObject_op_Inequality()
        {
            var a = default(UnityEngine.Object);
            var b = default(UnityEngine.Object);
            var c = a != b;

            var a_StaticFunctionInvoker_UnityEngine_GameObject_op_Inequality_UnityEngine_Object_UnityEngine_Object = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
            a_StaticFunctionInvoker_UnityEngine_GameObject_op_Inequality_UnityEngine_Object_UnityEngine_Object.Invoke(null, a, b);

            a_StaticFunctionInvoker_UnityEngine_GameObject_op_Inequality_UnityEngine_Object_UnityEngine_Object.Invoke(null);
        }

        /// <summary>
        /// LayerMask converts to int as its bit mask value. A mask holding layers 0 and 2 converts
        /// to 5, which is binary 101.
        /// </summary>
        [Preserve]
        public static void UnityEngine_LayerMask_op_Implicit()
        {
            var c = default(UnityEngine.LayerMask);
            // A default LayerMask holds no layers, so it converts to 0.
            var a = (System.Int32)c;

            var a_StaticFunctionInvoker_UnityEngine_LayerMask_op_Implicit_UnityEngine_LayerMask_System_Int32 = new StaticFunctionInvoker<UnityEngine.LayerMask, System.Int32>(default(MethodInfo));
            a_StaticFunctionInvoker_UnityEngine_LayerMask_op_Implicit_UnityEngine_LayerMask_System_Int32.Invoke(null, c);

            a_StaticFunctionInvoker_UnityEngine_LayerMask_op_Implicit_UnityEngine_LayerMask_System_Int32.Invoke(null);
        }

        /// <summary>
        /// The int-to-LayerMask direction turns 8 (binary 1000) into a mask containing layer 3
        /// alone. The two directions are separate operator methods, so each has its own stub and
        /// its own invoker type, &lt;LayerMask, Int32&gt; and &lt;Int32, LayerMask&gt;.
        /// </summary>
        [Preserve]
        public static void UnityEngine_LayerMask_op_Implicit_0()
        {
            var c = default(System.Int32);
            var a = (UnityEngine.LayerMask)c;

            var a_StaticFunctionInvoker_UnityEngine_LayerMask_op_Implicit_System_Int32_UnityEngine_LayerMask = new StaticFunctionInvoker<System.Int32, UnityEngine.LayerMask>(default(MethodInfo));
            a_StaticFunctionInvoker_UnityEngine_LayerMask_op_Implicit_System_Int32_UnityEngine_LayerMask.Invoke(null, c);

            a_StaticFunctionInvoker_UnityEngine_LayerMask_op_Implicit_System_Int32_UnityEngine_LayerMask.Invoke(null);
        }

        /// <summary>
        /// The MonoBehaviour conversion to bool goes through Object-typed operands, so it shares
        /// the closed invoker &lt;Object, Boolean&gt; with the other object stubs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_MonoBehaviour_op_Implicit()
        {
            var c = default(UnityEngine.Object);
            var a = (System.Boolean)c;

            var a_StaticFunctionInvoker_UnityEngine_MonoBehaviour_op_Implicit_UnityEngine_Object_System_Boolean = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(MethodInfo));
            a_StaticFunctionInvoker_UnityEngine_MonoBehaviour_op_Implicit_UnityEngine_Object_System_Boolean.Invoke(null, c);

            a_StaticFunctionInvoker_UnityEngine_MonoBehaviour_op_Implicit_UnityEngine_Object_System_Boolean.Invoke(null);
        }

        /// <summary>
        /// MonoBehaviour equality binds to Object's == operator for the same reason: both operands
        /// are declared as Object.
        /// </summary>
        [Preserve]
        public static void UnityEngine_MonoBehaviour_op_Equality()
        {
            var a = default(UnityEngine.Object);
            var b = default(UnityEngine.Object);
            var c = a == b;

            var a_StaticFunctionInvoker_UnityEngine_MonoBehaviour_op_Equality_UnityEngine_Object_UnityEngine_Object = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
            a_StaticFunctionInvoker_UnityEngine_MonoBehaviour_op_Equality_UnityEngine_Object_UnityEngine_Object.Invoke(null, a, b);

            a_StaticFunctionInvoker_UnityEngine_MonoBehaviour_op_Equality_UnityEngine_Object_UnityEngine_Object.Invoke(null);
        }

        /// <summary>
        /// MonoBehaviour inequality is the negation of Object equality applied to the same pair.
        /// </summary>
        [Preserve]
        public static void UnityEngine_MonoBehaviour_op_Inequality()
        {
            var a = default(UnityEngine.Object);
            var b = default(UnityEngine.Object);
            var c = a != b;

            var a_StaticFunctionInvoker_UnityEngine_MonoBehaviour_op_Inequality_UnityEngine_Object_UnityEngine_Object = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
            a_StaticFunctionInvoker_UnityEngine_MonoBehaviour_op_Inequality_UnityEngine_Object_UnityEngine_Object.Invoke(null, a, b);

            a_StaticFunctionInvoker_UnityEngine_MonoBehaviour_op_Inequality_UnityEngine_Object_UnityEngine_Object.Invoke(null);
        }

        /// <summary>
        /// A ScriptableObject converts to false once it is null or destroyed. The stub references
        /// Object's operator through an Object-typed operand.
        /// </summary>
        [Preserve]
        public static void UnityEngine_ScriptableObject_op_Implicit()
        {
            var c = default(UnityEngine.Object);
            var a = (System.Boolean)c;

            var a_StaticFunctionInvoker_UnityEngine_ScriptableObject_op_Implicit_UnityEngine_Object_System_Boolean = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(MethodInfo));
            a_StaticFunctionInvoker_UnityEngine_ScriptableObject_op_Implicit_UnityEngine_Object_System_Boolean.Invoke(null, c);

            a_StaticFunctionInvoker_UnityEngine_ScriptableObject_op_Implicit_UnityEngine_Object_System_Boolean.Invoke(null);
        }

        /// <summary>
        /// ScriptableObject equality uses Object's equality through &lt;Object, Object,
        /// Boolean&gt;.
        /// </summary>
        [Preserve]
        public static void UnityEngine_ScriptableObject_op_Equality()
        {
            var a = default(UnityEngine.Object);
            var b = default(UnityEngine.Object);
            var c = a == b;

            var a_StaticFunctionInvoker_UnityEngine_ScriptableObject_op_Equality_UnityEngine_Object_UnityEngine_Object = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
            a_StaticFunctionInvoker_UnityEngine_ScriptableObject_op_Equality_UnityEngine_Object_UnityEngine_Object.Invoke(null, a, b);

            a_StaticFunctionInvoker_UnityEngine_ScriptableObject_op_Equality_UnityEngine_Object_UnityEngine_Object.Invoke(null);
        }

        /// <summary>
        /// ScriptableObject inequality is true exactly when the Object equality above would be
        /// false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_ScriptableObject_op_Inequality()
        {
            var a = default(UnityEngine.Object);
            var b = default(UnityEngine.Object);
            var c = a != b;

            var a_StaticFunctionInvoker_UnityEngine_ScriptableObject_op_Inequality_UnityEngine_Object_UnityEngine_Object = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
            a_StaticFunctionInvoker_UnityEngine_ScriptableObject_op_Inequality_UnityEngine_Object_UnityEngine_Object.Invoke(null, a, b);

            a_StaticFunctionInvoker_UnityEngine_ScriptableObject_op_Inequality_UnityEngine_Object_UnityEngine_Object.Invoke(null);
        }

        /// <summary>
        /// A TextAsset reference tests true while the asset is loaded and not destroyed. The stub
        /// binds the conversion through UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void UnityEngine_TextAsset_op_Implicit()
        {
            var c = default(UnityEngine.Object);
            var a = (System.Boolean)c;

            var a_StaticFunctionInvoker_UnityEngine_TextAsset_op_Implicit_UnityEngine_Object_System_Boolean = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(MethodInfo));
            a_StaticFunctionInvoker_UnityEngine_TextAsset_op_Implicit_UnityEngine_Object_System_Boolean.Invoke(null, c);

            a_StaticFunctionInvoker_UnityEngine_TextAsset_op_Implicit_UnityEngine_Object_System_Boolean.Invoke(null);
        }

        /// <summary>
        /// TextAsset equality is the Object equality operator, reached with Object-typed operands.
        /// </summary>
        [Preserve]
        public static void UnityEngine_TextAsset_op_Equality()
        {
            var a = default(UnityEngine.Object);
            var b = default(UnityEngine.Object);
            var c = a == b;

            var a_StaticFunctionInvoker_UnityEngine_TextAsset_op_Equality_UnityEngine_Object_UnityEngine_Object = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
            a_StaticFunctionInvoker_UnityEngine_TextAsset_op_Equality_UnityEngine_Object_UnityEngine_Object.Invoke(null, a, b);

            a_StaticFunctionInvoker_UnityEngine_TextAsset_op_Equality_UnityEngine_Object_UnityEngine_Object.Invoke(null);
        }

        /// <summary>
        /// TextAsset inequality is Object's != for two Object-typed operands.
        /// </summary>
        [Preserve]
        public static void UnityEngine_TextAsset_op_Inequality()
        {
            var a = default(UnityEngine.Object);
            var b = default(UnityEngine.Object);
            var c = a != b;

            var a_StaticFunctionInvoker_UnityEngine_TextAsset_op_Inequality_UnityEngine_Object_UnityEngine_Object = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
            a_StaticFunctionInvoker_UnityEngine_TextAsset_op_Inequality_UnityEngine_Object_UnityEngine_Object.Invoke(null, a, b);

            a_StaticFunctionInvoker_UnityEngine_TextAsset_op_Inequality_UnityEngine_Object_UnityEngine_Object.Invoke(null);
        }

        /// <summary>
        /// Here the type in the name and the operand type are the same. This is the conversion that
        /// every object-named stub above resolves to.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Object_op_Implicit()
        {
            // A null default converts to false through this operator, as it does in each of the
            // object stubs.
            var c = default(UnityEngine.Object);
            var a = (System.Boolean)c;

            var a_StaticFunctionInvoker_UnityEngine_Object_op_Implicit_UnityEngine_Object_System_Boolean = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(MethodInfo));
            a_StaticFunctionInvoker_UnityEngine_Object_op_Implicit_UnityEngine_Object_System_Boolean.Invoke(null, c);

            a_StaticFunctionInvoker_UnityEngine_Object_op_Implicit_UnityEngine_Object_System_Boolean.Invoke(null);
        }

        /// <summary>
        /// Object's own equality operator compares the underlying engine objects, so two references
        /// to one object are equal. A destroyed object is also equal to null.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Object_op_Equality()
        {
            var a = default(UnityEngine.Object);
            var b = default(UnityEngine.Object);
            var c = a == b;

            var a_StaticFunctionInvoker_UnityEngine_Object_op_Equality_UnityEngine_Object_UnityEngine_Object = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
            a_StaticFunctionInvoker_UnityEngine_Object_op_Equality_UnityEngine_Object_UnityEngine_Object.Invoke(null, a, b);

            a_StaticFunctionInvoker_UnityEngine_Object_op_Equality_UnityEngine_Object_UnityEngine_Object.Invoke(null);
        }

        /// <summary>
        /// Object's own inequality returns the negation of the equality above, so a destroyed
        /// object and null give false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Object_op_Inequality()
        {
            var a = default(UnityEngine.Object);
            var b = default(UnityEngine.Object);
            var c = a != b;

            var a_StaticFunctionInvoker_UnityEngine_Object_op_Inequality_UnityEngine_Object_UnityEngine_Object = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
            a_StaticFunctionInvoker_UnityEngine_Object_op_Inequality_UnityEngine_Object_UnityEngine_Object.Invoke(null, a, b);

            a_StaticFunctionInvoker_UnityEngine_Object_op_Inequality_UnityEngine_Object_UnityEngine_Object.Invoke(null);
        }

        /// <summary>
        /// A ComputeShader asset converts to bool through Object's operator, which is true only
        /// while the asset exists.
        /// </summary>
        [Preserve]
        public static void UnityEngine_ComputeShader_op_Implicit()
        {
            var c = default(UnityEngine.Object);
            var a = (System.Boolean)c;

            var a_StaticFunctionInvoker_UnityEngine_ComputeShader_op_Implicit_UnityEngine_Object_System_Boolean = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(MethodInfo));
            a_StaticFunctionInvoker_UnityEngine_ComputeShader_op_Implicit_UnityEngine_Object_System_Boolean.Invoke(null, c);

            a_StaticFunctionInvoker_UnityEngine_ComputeShader_op_Implicit_UnityEngine_Object_System_Boolean.Invoke(null);
        }

        /// <summary>
        /// ComputeShader equality is reached through Object-typed operands and so uses Object's ==
        /// operator.
        /// </summary>
        [Preserve]
        public static void UnityEngine_ComputeShader_op_Equality()
        {
            var a = default(UnityEngine.Object);
            var b = default(UnityEngine.Object);
            var c = a == b;

            var a_StaticFunctionInvoker_UnityEngine_ComputeShader_op_Equality_UnityEngine_Object_UnityEngine_Object = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
            a_StaticFunctionInvoker_UnityEngine_ComputeShader_op_Equality_UnityEngine_Object_UnityEngine_Object.Invoke(null, a, b);

            a_StaticFunctionInvoker_UnityEngine_ComputeShader_op_Equality_UnityEngine_Object_UnityEngine_Object.Invoke(null);
        }

        /// <summary>
        /// ComputeShader inequality uses Object's != with &lt;Object, Object, Boolean&gt;.
        /// </summary>
        [Preserve]
        public static void UnityEngine_ComputeShader_op_Inequality()
        {
            var a = default(UnityEngine.Object);
            var b = default(UnityEngine.Object);
            var c = a != b;

            var a_StaticFunctionInvoker_UnityEngine_ComputeShader_op_Inequality_UnityEngine_Object_UnityEngine_Object = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
            a_StaticFunctionInvoker_UnityEngine_ComputeShader_op_Inequality_UnityEngine_Object_UnityEngine_Object.Invoke(null, a, b);

            a_StaticFunctionInvoker_UnityEngine_ComputeShader_op_Inequality_UnityEngine_Object_UnityEngine_Object.Invoke(null);
        }

        /// <summary>
        /// The ShaderVariantCollection bool test goes through UnityEngine.Object, like the other
        /// asset types.
        /// </summary>
        [Preserve]
        public static void UnityEngine_ShaderVariantCollection_op_Implicit()
        {
            var c = default(UnityEngine.Object);
            var a = (System.Boolean)c;

            var a_StaticFunctionInvoker_UnityEngine_ShaderVariantCollection_op_Implicit_UnityEngine_Object_System_Boolean = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(MethodInfo));
            a_StaticFunctionInvoker_UnityEngine_ShaderVariantCollection_op_Implicit_UnityEngine_Object_System_Boolean.Invoke(null, c);

            a_StaticFunctionInvoker_UnityEngine_ShaderVariantCollection_op_Implicit_UnityEngine_Object_System_Boolean.Invoke(null);
        }

        /// <summary>
        /// ShaderVariantCollection equality resolves to Object's equality because both operands are
        /// typed Object.
        /// </summary>
        [Preserve]
        public static void UnityEngine_ShaderVariantCollection_op_Equality()
        {
            var a = default(UnityEngine.Object);
            var b = default(UnityEngine.Object);
            var c = a == b;

            var a_StaticFunctionInvoker_UnityEngine_ShaderVariantCollection_op_Equality_UnityEngine_Object_UnityEngine_Object = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
            a_StaticFunctionInvoker_UnityEngine_ShaderVariantCollection_op_Equality_UnityEngine_Object_UnityEngine_Object.Invoke(null, a, b);

            a_StaticFunctionInvoker_UnityEngine_ShaderVariantCollection_op_Equality_UnityEngine_Object_UnityEngine_Object.Invoke(null);
        }

        /// <summary>
        /// ShaderVariantCollection inequality is the negation of Object equality for the same two
        /// operands.
        /// </summary>
        [Preserve]
        public static void UnityEngine_ShaderVariantCollection_op_Inequality()
        {
            var a = default(UnityEngine.Object);
            var b = default(UnityEngine.Object);
            var c = a != b;

            var a_StaticFunctionInvoker_UnityEngine_ShaderVariantCollection_op_Inequality_UnityEngine_Object_UnityEngine_Object = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
            a_StaticFunctionInvoker_UnityEngine_ShaderVariantCollection_op_Inequality_UnityEngine_Object_UnityEngine_Object.Invoke(null, a, b);

            a_StaticFunctionInvoker_UnityEngine_ShaderVariantCollection_op_Inequality_UnityEngine_Object_UnityEngine_Object.Invoke(null);
        }

        /// <summary>
        /// RectTransform derives from Transform, and the Object-typed operand means it uses the
        /// same Object conversion to bool.
        /// </summary>
        [Preserve]
        public static void UnityEngine_RectTransform_op_Implicit()
        {
            var c = default(UnityEngine.Object);
            var a = (System.Boolean)c;

            var a_StaticFunctionInvoker_UnityEngine_RectTransform_op_Implicit_UnityEngine_Object_System_Boolean = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(MethodInfo));
            a_StaticFunctionInvoker_UnityEngine_RectTransform_op_Implicit_UnityEngine_Object_System_Boolean.Invoke(null, c);

            a_StaticFunctionInvoker_UnityEngine_RectTransform_op_Implicit_UnityEngine_Object_System_Boolean.Invoke(null);
        }

        /// <summary>
        /// RectTransform equality is Object's == operator, so a destroyed RectTransform compares
        /// equal to null.
        /// </summary>
        [Preserve]
        public static void UnityEngine_RectTransform_op_Equality()
        {
            var a = default(UnityEngine.Object);
            var b = default(UnityEngine.Object);
            var c = a == b;

            var a_StaticFunctionInvoker_UnityEngine_RectTransform_op_Equality_UnityEngine_Object_UnityEngine_Object = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
            a_StaticFunctionInvoker_UnityEngine_RectTransform_op_Equality_UnityEngine_Object_UnityEngine_Object.Invoke(null, a, b);

            a_StaticFunctionInvoker_UnityEngine_RectTransform_op_Equality_UnityEngine_Object_UnityEngine_Object.Invoke(null);
        }

        /// <summary>
        /// RectTransform inequality gives the opposite of the Object equality result for the same
        /// pair.
        /// </summary>
        [Preserve]
        public static void UnityEngine_RectTransform_op_Inequality()
        {
            var a = default(UnityEngine.Object);
            var b = default(UnityEngine.Object);
            var c = a != b;

            var a_StaticFunctionInvoker_UnityEngine_RectTransform_op_Inequality_UnityEngine_Object_UnityEngine_Object = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
            a_StaticFunctionInvoker_UnityEngine_RectTransform_op_Inequality_UnityEngine_Object_UnityEngine_Object.Invoke(null, a, b);

            a_StaticFunctionInvoker_UnityEngine_RectTransform_op_Inequality_UnityEngine_Object_UnityEngine_Object.Invoke(null);
        }

        /// <summary>
        /// The Transform conversion is true only for a Transform whose object still exists; a null
        /// default gives false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Transform_op_Implicit()
        {
            var c = default(UnityEngine.Object);
            var a = (System.Boolean)c;

            var a_StaticFunctionInvoker_UnityEngine_Transform_op_Implicit_UnityEngine_Object_System_Boolean = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(MethodInfo));
            a_StaticFunctionInvoker_UnityEngine_Transform_op_Implicit_UnityEngine_Object_System_Boolean.Invoke(null, c);

            a_StaticFunctionInvoker_UnityEngine_Transform_op_Implicit_UnityEngine_Object_System_Boolean.Invoke(null);
        }

        /// <summary>
        /// Transform equality binds to Object's == operator, as with every other Object-typed stub
        /// here.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Transform_op_Equality()
        {
            var a = default(UnityEngine.Object);
            var b = default(UnityEngine.Object);
            var c = a == b;

            var a_StaticFunctionInvoker_UnityEngine_Transform_op_Equality_UnityEngine_Object_UnityEngine_Object = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
            a_StaticFunctionInvoker_UnityEngine_Transform_op_Equality_UnityEngine_Object_UnityEngine_Object.Invoke(null, a, b);

            a_StaticFunctionInvoker_UnityEngine_Transform_op_Equality_UnityEngine_Object_UnityEngine_Object.Invoke(null);
        }

        /// <summary>
        /// Transform inequality is Object's != with the shared &lt;Object, Object, Boolean&gt;
        /// invoker.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Transform_op_Inequality()
        {
            var a = default(UnityEngine.Object);
            var b = default(UnityEngine.Object);
            var c = a != b;

            var a_StaticFunctionInvoker_UnityEngine_Transform_op_Inequality_UnityEngine_Object_UnityEngine_Object = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
            a_StaticFunctionInvoker_UnityEngine_Transform_op_Inequality_UnityEngine_Object_UnityEngine_Object.Invoke(null, a, b);

            a_StaticFunctionInvoker_UnityEngine_Transform_op_Inequality_UnityEngine_Object_UnityEngine_Object.Invoke(null);
        }

        /// <summary>
        /// Scene is a struct, so unlike the object stubs, this equality is Scene's own operator
        /// with &lt;Scene, Scene, Boolean&gt;. Two Scene values compare equal when they hold the
        /// same scene handle.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SceneManagement_Scene_op_Equality()
        {
            var a = default(UnityEngine.SceneManagement.Scene);
            var b = default(UnityEngine.SceneManagement.Scene);
            var c = a == b;

            // The local's name spells out the operator and its type arguments, as in every stub.
            // The name itself has no effect on which instantiation is created.
            var a_StaticFunctionInvoker_UnityEngine_SceneManagement_Scene_op_Equality_UnityEngine_SceneManagement_Scene_UnityEngine_SceneManagement_Scene = new StaticFunctionInvoker<UnityEngine.SceneManagement.Scene, UnityEngine.SceneManagement.Scene, System.Boolean>(default(MethodInfo));
            a_StaticFunctionInvoker_UnityEngine_SceneManagement_Scene_op_Equality_UnityEngine_SceneManagement_Scene_UnityEngine_SceneManagement_Scene.Invoke(null, a, b);

            // Ending with the target-only Invoke gives the Scene invoker both call forms, matching
            // the pattern of every stub above.
            a_StaticFunctionInvoker_UnityEngine_SceneManagement_Scene_op_Equality_UnityEngine_SceneManagement_Scene_UnityEngine_SceneManagement_Scene.Invoke(null);
        }
    }
}
