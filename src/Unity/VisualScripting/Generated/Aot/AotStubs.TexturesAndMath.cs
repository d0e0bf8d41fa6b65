namespace Unity.VisualScripting.Generated.Aot
{
    using UnityEngine.Scripting;

    using UnityEngine;
    using Unity.VisualScripting;
#pragma warning disable 109
#pragma warning disable 168
#pragma warning disable 219

    public partial class AotStubs
    {
        /// <summary>
        /// Each stub is marked [Preserve] so managed code stripping keeps it in the player, even
        /// though nothing in this file calls it. Its body names an operator and a closed
        /// StaticFunctionInvoker type, which makes the ahead-of-time compiler generate their code
        /// for these exact type arguments. Renaming or removing a stub can drop an instantiation
        /// that a graph needs at run time.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Texture2DArray_op_Implicit()
        {
            // Only the declared type matters here, because it decides which operator the cast
            // below binds. The value feeds no result that anything reads.
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            // default(UnityEngine.Object) is null. Unity's bool conversion on Object gives false
            // for null and also for a destroyed object.
            bool o0 = (bool)arg0;
            // The invoker is closed over UnityEngine.Object, not Texture2DArray, because the truth
            // and equality operators are declared on UnityEngine.Object and inherited. Every
            // texture stub below therefore asks for this same instantiation.
            var ctor0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // Both Invoke forms are called, one with typed arguments and one with the target
            // alone, so the code behind each overload is kept for these type arguments.
            ctor0.Invoke(null, arg0);
            ctor0.Invoke(null);
        }

        /// <summary>
        /// The equality stub takes the same three steps with two operands, so the expression, the
        /// invoker's type arguments and the typed Invoke call each gain a second
        /// UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Texture2DArray_op_Equality()
        {
            // Both operands start as null, so if this line ever ran, Unity's equality would give
            // true for them. o0 is still never read.
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // This is Unity's overloaded Object equality, so a destroyed object compares equal to
            // null. A plain reference comparison would not.
            bool o0 = arg0 == arg1;
            // Two operands make this a different closed type from the bool stub's invoker, so it
            // is named separately. The inequality stub below reuses exactly this instantiation.
            var ctor0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            ctor0.Invoke(null, arg0, arg1);
            // As in the bool stub, the target-only call sits next to the typed one so that both
            // Invoke forms are named for this two-operand instantiation.
            ctor0.Invoke(null);
        }

        /// <summary>
        /// Inequality gets its own stub because != is a separate operator method from ==, even
        /// though its invoker type is identical to the equality stub's.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Texture2DArray_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // For two null operands this would give false, the negation of what the equality
            // stub's expression gives.
            bool o0 = arg0 != arg1;
            var ctor0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            ctor0.Invoke(null, arg0, arg1);
            ctor0.Invoke(null);
        }

        /// <summary>
        /// The CubemapArray stubs copy the three Texture2DArray bodies exactly. The type in the
        /// name never appears inside, so the same UnityEngine.Object operators and invokers are
        /// named again.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CubemapArray_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            bool o0 = (bool)arg0;
            var ctor0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            ctor0.Invoke(null, arg0);
            ctor0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_CubemapArray_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            bool o0 = arg0 == arg1;
            var ctor0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            ctor0.Invoke(null, arg0, arg1);
            ctor0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_CubemapArray_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            bool o0 = arg0 != arg1;
            var ctor0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            ctor0.Invoke(null, arg0, arg1);
            ctor0.Invoke(null);
        }

        /// <summary>
        /// SparseTexture repeats the same trio of bool conversion, equality and inequality, all on
        /// UnityEngine.Object and in the same order as every texture name here.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SparseTexture_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            bool o0 = (bool)arg0;
            var ctor0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            ctor0.Invoke(null, arg0);
            ctor0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_SparseTexture_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            bool o0 = arg0 == arg1;
            var ctor0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            ctor0.Invoke(null, arg0, arg1);
            ctor0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_SparseTexture_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            bool o0 = arg0 != arg1;
            var ctor0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            ctor0.Invoke(null, arg0, arg1);
            ctor0.Invoke(null);
        }

        /// <summary>
        /// Each stub is its own method, so changing the RenderTexture body leaves the
        /// Texture2DArray and other copies unchanged, even though all of them produce the same
        /// instantiations.
        /// </summary>
        [Preserve]
        public static void UnityEngine_RenderTexture_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            bool o0 = (bool)arg0;
            var ctor0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            ctor0.Invoke(null, arg0);
            ctor0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_RenderTexture_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            bool o0 = arg0 == arg1;
            var ctor0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            ctor0.Invoke(null, arg0, arg1);
            ctor0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_RenderTexture_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            bool o0 = arg0 != arg1;
            var ctor0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            ctor0.Invoke(null, arg0, arg1);
            ctor0.Invoke(null);
        }

        /// <summary>
        /// CustomRenderTexture gets the same three bodies. As with every texture name, only the
        /// method name ties the stub to that type.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CustomRenderTexture_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            bool o0 = (bool)arg0;
            var ctor0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            ctor0.Invoke(null, arg0);
            ctor0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_CustomRenderTexture_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            bool o0 = arg0 == arg1;
            var ctor0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            ctor0.Invoke(null, arg0, arg1);
            ctor0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_CustomRenderTexture_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            bool o0 = arg0 != arg1;
            var ctor0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            ctor0.Invoke(null, arg0, arg1);
            ctor0.Invoke(null);
        }

        /// <summary>
        /// Although the name mentions VulkanDeviceFilterLists, every local and type argument is
        /// UnityEngine.Object, so this body matches the texture stubs above line for line.
        /// </summary>
        [Preserve]
        public static void UnityEngine_VulkanDeviceFilterLists_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            bool o0 = (bool)arg0;
            var ctor0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            ctor0.Invoke(null, arg0);
            ctor0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_VulkanDeviceFilterLists_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            bool o0 = arg0 == arg1;
            var ctor0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            ctor0.Invoke(null, arg0, arg1);
            ctor0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_VulkanDeviceFilterLists_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            bool o0 = arg0 != arg1;
            var ctor0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            ctor0.Invoke(null, arg0, arg1);
            ctor0.Invoke(null);
        }

        /// <summary>
        /// From here on the operands are value types, and each invoker is closed over the
        /// operator's own parameter and result types. Every different signature therefore adds a
        /// different instantiation.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Color_op_Addition()
        {
            // default(Color) has r, g, b and a all at 0, so both operands are transparent black.
            UnityEngine.Color arg0 = default(UnityEngine.Color);
            UnityEngine.Color arg1 = default(UnityEngine.Color);
            // Color addition does not clamp. Red channels of 0.8 and 0.5 sum to 1.3.
            UnityEngine.Color o0 = arg0 + arg1;
            // The type arguments read left operand, right operand and then result, in the same
            // order as the operator's parameters and return.
            var ctor0 = new StaticFunctionInvoker<UnityEngine.Color, UnityEngine.Color, UnityEngine.Color>(null);
            ctor0.Invoke(null, arg0, arg1);
            ctor0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Color_op_Subtraction()
        {
            UnityEngine.Color arg0 = default(UnityEngine.Color);
            UnityEngine.Color arg1 = default(UnityEngine.Color);
            // Subtraction does not clamp either, so a channel can go negative: a red of 0.2 minus
            // 0.5 gives -0.3.
            UnityEngine.Color o0 = arg0 - arg1;
            // This is the same closed type as the addition invoker, since both operators map Color
            // and Color to Color.
            var ctor0 = new StaticFunctionInvoker<UnityEngine.Color, UnityEngine.Color, UnityEngine.Color>(null);
            ctor0.Invoke(null, arg0, arg1);
            ctor0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Color_op_Multiply()
        {
            UnityEngine.Color arg0 = default(UnityEngine.Color);
            UnityEngine.Color arg1 = default(UnityEngine.Color);
            // Channels multiply pairwise: (0.5,1,1,1) * (0.5,0.5,1,1) gives (0.25,0.5,1,1).
            UnityEngine.Color o0 = arg0 * arg1;
            var ctor0 = new StaticFunctionInvoker<UnityEngine.Color, UnityEngine.Color, UnityEngine.Color>(null);
            ctor0.Invoke(null, arg0, arg1);
            ctor0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Color_op_Multiply_0()
        {
            UnityEngine.Color arg0 = default(UnityEngine.Color);
            // default(Vector4) is (0,0,0,0), so after conversion this operand is transparent black
            // like the Color one.
            UnityEngine.Vector4 arg1 = default(UnityEngine.Vector4);
            // Color declares no Color * Vector4 operator. The Vector4 converts implicitly to Color
            // and Color * Color runs, so (1,1,1,1) * Vector4(0.5,0.5,0.5,1) gives (0.5,0.5,0.5,1).
            UnityEngine.Color o0 = arg0 * arg1;
            var ctor0 = new StaticFunctionInvoker<UnityEngine.Color, UnityEngine.Vector4, UnityEngine.Color>(null);
            ctor0.Invoke(null, arg0, arg1);
            ctor0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Color_op_Multiply_1()
        {
            UnityEngine.Color arg0 = default(UnityEngine.Color);
            float arg1 = default(float);
            // Scaling by a float multiplies alpha too: (1,0.5,0,1) * 0.5 gives (0.5,0.25,0,0.5).
            UnityEngine.Color o0 = arg0 * arg1;
            // The float is the second type argument because it is the right operand. The next stub
            // reverses that order.
            var ctor0 = new StaticFunctionInvoker<UnityEngine.Color, float, UnityEngine.Color>(null);
            ctor0.Invoke(null, arg0, arg1);
            ctor0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Color_op_Multiply_2()
        {
            // Here the float is the left operand. 0.5 * (1,0.5,0,1) gives (0.5,0.25,0,0.5), the
            // same numbers as the Color * float stub.
            float arg0 = default(float);
            UnityEngine.Color arg1 = default(UnityEngine.Color);
            // float * Color and Color * float are separate operators with different parameter
            // order, so each needs its own invoker instantiation.
            UnityEngine.Color o0 = arg0 * arg1;
            var ctor0 = new StaticFunctionInvoker<float, UnityEngine.Color, UnityEngine.Color>(null);
            ctor0.Invoke(null, arg0, arg1);
            ctor0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Color_op_Division()
        {
            UnityEngine.Color arg0 = default(UnityEngine.Color);
            // With a non-zero divisor every channel is divided, alpha included: (1,0.5,0,1) / 2
            // gives (0.5,0.25,0,0.5).
            float arg1 = default(float);
            // Float division by zero gives infinity or NaN per channel rather than throwing. With
            // the default zero values here, every channel is NaN.
            UnityEngine.Color o0 = arg0 / arg1;
            var ctor0 = new StaticFunctionInvoker<UnityEngine.Color, float, UnityEngine.Color>(null);
            ctor0.Invoke(null, arg0, arg1);
            ctor0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Color_op_Equality()
        {
            // Both defaults are transparent black, so this comparison would give true.
            UnityEngine.Color arg0 = default(UnityEngine.Color);
            UnityEngine.Color arg1 = default(UnityEngine.Color);
            bool o0 = arg0 == arg1;
            var ctor0 = new StaticFunctionInvoker<UnityEngine.Color, UnityEngine.Color, bool>(null);
            ctor0.Invoke(null, arg0, arg1);
            ctor0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Color_op_Inequality()
        {
            UnityEngine.Color arg0 = default(UnityEngine.Color);
            UnityEngine.Color arg1 = default(UnityEngine.Color);
            // On the same two defaults, inequality gives false, the negation of the equality
            // stub's result.
            bool o0 = arg0 != arg1;
            var ctor0 = new StaticFunctionInvoker<UnityEngine.Color, UnityEngine.Color, bool>(null);
            ctor0.Invoke(null, arg0, arg1);
            ctor0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Color_op_Implicit()
        {
            UnityEngine.Color arg0 = default(UnityEngine.Color);
            // r, g, b and a map onto x, y, z and w in that order. The next stub converts back the
            // same way.
            UnityEngine.Vector4 o0 = arg0;
            // A conversion takes one operand, so this invoker has only a source type and a result
            // type.
            var ctor0 = new StaticFunctionInvoker<UnityEngine.Color, UnityEngine.Vector4>(null);
            ctor0.Invoke(null, arg0);
            ctor0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Color_op_Implicit_0()
        {
            UnityEngine.Vector4 arg0 = default(UnityEngine.Vector4);
            // Going back, Vector4(0.5,0.25,0,1) becomes a Color with r 0.5, g 0.25, b 0 and a 1.
            UnityEngine.Color o0 = arg0;
            // Source and result are swapped relative to the previous stub, which makes this a
            // separate closed type that needs its own mention.
            var ctor0 = new StaticFunctionInvoker<UnityEngine.Vector4, UnityEngine.Color>(null);
            ctor0.Invoke(null, arg0);
            ctor0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Matrix4x4_op_Multiply()
        {
            // default(Matrix4x4) is all zeros, not the identity.
            UnityEngine.Matrix4x4 arg0 = default(UnityEngine.Matrix4x4);
            UnityEngine.Matrix4x4 arg1 = default(UnityEngine.Matrix4x4);
            // Matrix products are not commutative, so the operand order of a graph's multiply node
            // matters.
            UnityEngine.Matrix4x4 o0 = arg0 * arg1;
            // The identity matrix times a matrix returns that matrix, but with these all-zero
            // defaults the product is all zeros.
            var ctor0 = new StaticFunctionInvoker<UnityEngine.Matrix4x4, UnityEngine.Matrix4x4, UnityEngine.Matrix4x4>(null);
            ctor0.Invoke(null, arg0, arg1);
            ctor0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Matrix4x4_op_Multiply_0()
        {
            UnityEngine.Matrix4x4 arg0 = default(UnityEngine.Matrix4x4);
            // Each result component is one matrix row dotted with the vector. A first row of
            // (1,0,0,5) and a vector of (2,3,4,1) give x = 2 + 5 = 7.
            UnityEngine.Vector4 arg1 = default(UnityEngine.Vector4);
            // All four components are multiplied; w is kept in the result and no divide by w takes
            // place.
            UnityEngine.Vector4 o0 = arg0 * arg1;
            var ctor0 = new StaticFunctionInvoker<UnityEngine.Matrix4x4, UnityEngine.Vector4, UnityEngine.Vector4>(null);
            ctor0.Invoke(null, arg0, arg1);
            ctor0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Matrix4x4_op_Equality()
        {
            UnityEngine.Matrix4x4 arg0 = default(UnityEngine.Matrix4x4);
            UnityEngine.Matrix4x4 arg1 = default(UnityEngine.Matrix4x4);
            // Both operands are all-zero matrices, so this would compare equal.
            bool o0 = arg0 == arg1;
            var ctor0 = new StaticFunctionInvoker<UnityEngine.Matrix4x4, UnityEngine.Matrix4x4, bool>(null);
            ctor0.Invoke(null, arg0, arg1);
            ctor0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Matrix4x4_op_Inequality()
        {
            UnityEngine.Matrix4x4 arg0 = default(UnityEngine.Matrix4x4);
            UnityEngine.Matrix4x4 arg1 = default(UnityEngine.Matrix4x4);
            // Inequality repeats the equality stub's invoker type. Only the operator referenced
            // above differs.
            bool o0 = arg0 != arg1;
            var ctor0 = new StaticFunctionInvoker<UnityEngine.Matrix4x4, UnityEngine.Matrix4x4, bool>(null);
            ctor0.Invoke(null, arg0, arg1);
            ctor0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Vector3_op_Addition()
        {
            // Components add pairwise: (1,2,3) + (4,5,6) gives (5,7,9).
            UnityEngine.Vector3 arg0 = default(UnityEngine.Vector3);
            UnityEngine.Vector3 arg1 = default(UnityEngine.Vector3);
            UnityEngine.Vector3 o0 = arg0 + arg1;
            var ctor0 = new StaticFunctionInvoker<UnityEngine.Vector3, UnityEngine.Vector3, UnityEngine.Vector3>(null);
            ctor0.Invoke(null, arg0, arg1);
            ctor0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Vector3_op_Subtraction()
        {
            UnityEngine.Vector3 arg0 = default(UnityEngine.Vector3);
            UnityEngine.Vector3 arg1 = default(UnityEngine.Vector3);
            // The result is left minus right: (4,5,6) - (1,2,3) gives (3,3,3), and swapping the
            // operands flips every sign.
            UnityEngine.Vector3 o0 = arg0 - arg1;
            var ctor0 = new StaticFunctionInvoker<UnityEngine.Vector3, UnityEngine.Vector3, UnityEngine.Vector3>(null);
            ctor0.Invoke(null, arg0, arg1);
            ctor0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Vector3_op_UnaryNegation()
        {
            UnityEngine.Vector3 arg0 = default(UnityEngine.Vector3);
            // Negation flips each sign, so (1,-2,0) becomes (-1,2,0). Because the operator is
            // unary, the invoker below takes one input type and the result type.
            UnityEngine.Vector3 o0 = -arg0;
            var ctor0 = new StaticFunctionInvoker<UnityEngine.Vector3, UnityEngine.Vector3>(null);
            ctor0.Invoke(null, arg0);
            ctor0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Vector3_op_Multiply()
        {
            UnityEngine.Vector3 arg0 = default(UnityEngine.Vector3);
            float arg1 = default(float);
            // Every component is scaled: (1,2,3) * 2 gives (2,4,6).
            UnityEngine.Vector3 o0 = arg0 * arg1;
            var ctor0 = new StaticFunctionInvoker<UnityEngine.Vector3, float, UnityEngine.Vector3>(null);
            ctor0.Invoke(null, arg0, arg1);
            ctor0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Vector3_op_Multiply_0()
        {
            float arg0 = default(float);
            UnityEngine.Vector3 arg1 = default(UnityEngine.Vector3);
            // This gives the same numbers as Vector3 * float, but it is a separate operator, so
            // the invoker lists float first.
            UnityEngine.Vector3 o0 = arg0 * arg1;
            var ctor0 = new StaticFunctionInvoker<float, UnityEngine.Vector3, UnityEngine.Vector3>(null);
            ctor0.Invoke(null, arg0, arg1);
            ctor0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Vector3_op_Division()
        {
            // With a non-zero divisor, (2,4,6) / 2 gives (1,2,3).
            UnityEngine.Vector3 arg0 = default(UnityEngine.Vector3);
            float arg1 = default(float);
            // Dividing by 0 gives infinity or NaN per component, never an exception.
            UnityEngine.Vector3 o0 = arg0 / arg1;
            var ctor0 = new StaticFunctionInvoker<UnityEngine.Vector3, float, UnityEngine.Vector3>(null);
            ctor0.Invoke(null, arg0, arg1);
            ctor0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Vector3_op_Equality()
        {
            UnityEngine.Vector3 arg0 = default(UnityEngine.Vector3);
            UnityEngine.Vector3 arg1 = default(UnityEngine.Vector3);
            // Unity's Vector3 equality uses a tolerance, so two vectors that differ only by tiny
            // rounding compare equal.
            bool o0 = arg0 == arg1;
            var ctor0 = new StaticFunctionInvoker<UnityEngine.Vector3, UnityEngine.Vector3, bool>(null);
            ctor0.Invoke(null, arg0, arg1);
            ctor0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Vector3_op_Inequality()
        {
            UnityEngine.Vector3 arg0 = default(UnityEngine.Vector3);
            UnityEngine.Vector3 arg1 = default(UnityEngine.Vector3);
            // Unity's Vector3 != is the negation of ==, so the same tolerance applies here.
            bool o0 = arg0 != arg1;
            var ctor0 = new StaticFunctionInvoker<UnityEngine.Vector3, UnityEngine.Vector3, bool>(null);
            ctor0.Invoke(null, arg0, arg1);
            ctor0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Quaternion_op_Multiply()
        {
            // default(Quaternion) is all zeros, which is not the identity rotation.
            UnityEngine.Quaternion arg0 = default(UnityEngine.Quaternion);
            UnityEngine.Quaternion arg1 = default(UnityEngine.Quaternion);
            // Order matters: a * b applies rotation b first, then a.
            UnityEngine.Quaternion o0 = arg0 * arg1;
            // The identity (0,0,0,1) times a rotation returns that rotation. The zero defaults
            // here are not a unit quaternion, but o0 is never read.
            var ctor0 = new StaticFunctionInvoker<UnityEngine.Quaternion, UnityEngine.Quaternion, UnityEngine.Quaternion>(null);
            ctor0.Invoke(null, arg0, arg1);
            ctor0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Quaternion_op_Multiply_0()
        {
            UnityEngine.Quaternion arg0 = default(UnityEngine.Quaternion);
            UnityEngine.Vector3 arg1 = default(UnityEngine.Vector3);
            // This rotates the vector by the quaternion. Only this operand order, Quaternion *
            // Vector3, exists.
            UnityEngine.Vector3 o0 = arg0 * arg1;
            // The type arguments follow the operand order: Quaternion, then Vector3, then the
            // Vector3 result.
            var ctor0 = new StaticFunctionInvoker<UnityEngine.Quaternion, UnityEngine.Vector3, UnityEngine.Vector3>(null);
            ctor0.Invoke(null, arg0, arg1);
            ctor0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Quaternion_op_Equality()
        {
            UnityEngine.Quaternion arg0 = default(UnityEngine.Quaternion);
            UnityEngine.Quaternion arg1 = default(UnityEngine.Quaternion);
            // Unity's Quaternion equality is a tolerance test, not an exact comparison of the four
            // components.
            bool o0 = arg0 == arg1;
            var ctor0 = new StaticFunctionInvoker<UnityEngine.Quaternion, UnityEngine.Quaternion, bool>(null);
            ctor0.Invoke(null, arg0, arg1);
            ctor0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Quaternion_op_Inequality()
        {
            UnityEngine.Quaternion arg0 = default(UnityEngine.Quaternion);
            UnityEngine.Quaternion arg1 = default(UnityEngine.Quaternion);
            // Inequality is the negation of the tolerance test above, so two rotations that the
            // equality stub's operator calls equal are never unequal here.
            bool o0 = arg0 != arg1;
            var ctor0 = new StaticFunctionInvoker<UnityEngine.Quaternion, UnityEngine.Quaternion, bool>(null);
            ctor0.Invoke(null, arg0, arg1);
            ctor0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Vector2_op_Addition()
        {
            UnityEngine.Vector2 arg0 = default(UnityEngine.Vector2);
            UnityEngine.Vector2 arg1 = default(UnityEngine.Vector2);
            // Components add pairwise: (1,2) + (3,4) gives (4,6).
            UnityEngine.Vector2 o0 = arg0 + arg1;
            var ctor0 = new StaticFunctionInvoker<UnityEngine.Vector2, UnityEngine.Vector2, UnityEngine.Vector2>(null);
            ctor0.Invoke(null, arg0, arg1);
            ctor0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Vector2_op_Subtraction()
        {
            UnityEngine.Vector2 arg0 = default(UnityEngine.Vector2);
            UnityEngine.Vector2 arg1 = default(UnityEngine.Vector2);
            // The result is left minus right: (3,4) - (1,2) gives (2,2).
            UnityEngine.Vector2 o0 = arg0 - arg1;
            var ctor0 = new StaticFunctionInvoker<UnityEngine.Vector2, UnityEngine.Vector2, UnityEngine.Vector2>(null);
            ctor0.Invoke(null, arg0, arg1);
            ctor0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Vector2_op_Multiply()
        {
            UnityEngine.Vector2 arg0 = default(UnityEngine.Vector2);
            UnityEngine.Vector2 arg1 = default(UnityEngine.Vector2);
            // Vector2 * Vector2 multiplies component by component: (2,3) * (4,5) gives (8,15).
            UnityEngine.Vector2 o0 = arg0 * arg1;
            // This shares its closed type with the addition and subtraction invokers, since all
            // three map Vector2 and Vector2 to Vector2.
            var ctor0 = new StaticFunctionInvoker<UnityEngine.Vector2, UnityEngine.Vector2, UnityEngine.Vector2>(null);
            ctor0.Invoke(null, arg0, arg1);
            ctor0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Vector2_op_Division()
        {
            UnityEngine.Vector2 arg0 = default(UnityEngine.Vector2);
            UnityEngine.Vector2 arg1 = default(UnityEngine.Vector2);
            // Division is also component by component, so a zero in the divisor affects only that
            // component: (1,2) / (0,4) gives (infinity, 0.5).
            UnityEngine.Vector2 o0 = arg0 / arg1;
            var ctor0 = new StaticFunctionInvoker<UnityEngine.Vector2, UnityEngine.Vector2, UnityEngine.Vector2>(null);
            ctor0.Invoke(null, arg0, arg1);
            ctor0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Vector2_op_UnaryNegation()
        {
            UnityEngine.Vector2 arg0 = default(UnityEngine.Vector2);
            // Negation flips each sign, so (3,-4) becomes (-3,4). As with Vector3 negation, the
            // invoker has one input type and the result type.
            UnityEngine.Vector2 o0 = -arg0;
            var ctor0 = new StaticFunctionInvoker<UnityEngine.Vector2, UnityEngine.Vector2>(null);
            ctor0.Invoke(null, arg0);
            ctor0.Invoke(null);
        }
    }
}
