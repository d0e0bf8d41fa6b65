// Unity.VisualScripting.Generated.Aot.AotStubs
using UnityEngine;
using System;
using System.Runtime.InteropServices;
using Object = UnityEngine.Object;
namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Preserve tells Unity's managed code stripping to keep this method. Because the method
        /// stays, every operator and generic type its body names also stays reachable from kept
        /// code.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_SurfaceEffector2D_op_Equality()
        {
            // The default of a reference type is null, so left and right both start as null. Typed
            // locals are needed, because comparing two bare null literals would use the built-in
            // reference comparison instead of UnityEngine.Object's operator.
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            // A comparison alone is not a valid C# statement, so its result goes to the discard.
            // Both operands are typed UnityEngine.Object, so this binds to the == declared there,
            // not to anything on the type in the method name. With two nulls it yields true.
            _ = left == right;
            // The type arguments follow the operator's shape: two UnityEngine.Object inputs and a
            // bool result. The constructor receives a null MethodInfo, so no concrete method is
            // attached to this instance.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // Names the Invoke overload that takes a leading null followed by both operands, so
            // that overload on this closed generic type is referenced from preserved code.
            invoker.Invoke(null, left, right);
            // Also names the overload that takes a single argument, so both Invoke overloads of
            // this instantiation are referenced from the same preserved method.
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality counterpart of the method above; the body differs only in using != instead of
        /// ==.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_SurfaceEffector2D_op_Inequality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            // With both operands null, UnityEngine.Object's != returns false. The discard keeps
            // the operator call in the code without storing the value.
            _ = left != right;
            // != has the same parameter and return types as ==, so the same closed type
            // StaticFunctionInvoker<Object, Object, bool> appears here again.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Covers the implicit bool conversion declared on UnityEngine.Object. The operand is typed
        /// as that base class, so the conversion reached is the base one, whatever the method name
        /// mentions.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_PhysicsUpdateBehaviour2D_op_Implicit()
        {
            // A single null operand is enough, since the conversion has exactly one parameter.
            UnityEngine.Object operand = default(UnityEngine.Object);
            // The cast runs the implicit operator. For null it returns false, the same answer
            // Unity gives for an object that has been destroyed.
            _ = (bool)operand;
            // A unary conversion needs only two type arguments, one UnityEngine.Object parameter
            // and the bool result, unlike the three used by the comparison methods.
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // Passes null and then the one operand, the unary counterpart of the two-operand call
            // in the equality methods.
            invoker.Invoke(null, operand);
            // The same single-argument overload as in the binary methods, here on the
            // two-type-argument invoker.
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality method under the PhysicsUpdateBehaviour2D name. Since the operands are
        /// UnityEngine.Object, its body is the same as the SurfaceEffector2D equality method.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_PhysicsUpdateBehaviour2D_op_Equality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            // null == null under Unity's operator gives true here.
            _ = left == right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality method for PhysicsUpdateBehaviour2D. Every method of this shape repeats the
        /// constructor and Invoke calls verbatim, so a change to either signature must be carried
        /// into each of them.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_PhysicsUpdateBehaviour2D_op_Inequality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            // Two null operands compared with != give false.
            _ = left != right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// ConstantForce2D conversion method. It follows the unary pattern: one null operand, a
        /// bool cast giving false, and the two-type-argument invoker.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_ConstantForce2D_op_Implicit()
        {
            UnityEngine.Object operand = default(UnityEngine.Object);
            _ = (bool)operand;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, operand);
            invoker.Invoke(null);
        }

        /// <summary>
        /// ConstantForce2D equality method. The null == null comparison returns true, and the
        /// three-type-argument invoker is named again.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_ConstantForce2D_op_Equality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            _ = left == right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// ConstantForce2D inequality method. null != null returns false, and the invoker
        /// construction and both Invoke calls match the equality method.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_ConstantForce2D_op_Inequality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            _ = left != right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// PhysicsMaterial2D conversion method. The operand is typed as UnityEngine.Object, so the
        /// implicit bool operator reached is the base class one.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_PhysicsMaterial2D_op_Implicit()
        {
            UnityEngine.Object operand = default(UnityEngine.Object);
            _ = (bool)operand;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, operand);
            invoker.Invoke(null);
        }

        /// <summary>
        /// PhysicsMaterial2D equality method, with the same body as the other equality methods;
        /// only the method name ties it to a type.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_PhysicsMaterial2D_op_Equality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            _ = left == right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// PhysicsMaterial2D inequality method. Without the Preserve attribute, this method and
        /// what it references could be stripped if nothing else reaches it.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_PhysicsMaterial2D_op_Inequality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            _ = left != right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion method for the type inside the LowLevelPhysics2D namespace. The method name
        /// joins namespace and type into one identifier with underscores.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_LowLevelPhysics2D_PhysicsLowLevelSettings2D_op_Implicit()
        {
            UnityEngine.Object operand = default(UnityEngine.Object);
            _ = (bool)operand;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, operand);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality method for the same nested name. Its comparison and invoker lines are
        /// unchanged, since only the method name carries the namespace.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_LowLevelPhysics2D_PhysicsLowLevelSettings2D_op_Equality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            _ = left == right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality method for PhysicsLowLevelSettings2D; two nulls compared with != give false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_LowLevelPhysics2D_PhysicsLowLevelSettings2D_op_Inequality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            _ = left != right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// SpriteMask conversion method; the bool cast on a null operand yields false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_SpriteMask_op_Implicit()
        {
            UnityEngine.Object operand = default(UnityEngine.Object);
            _ = (bool)operand;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, operand);
            invoker.Invoke(null);
        }

        /// <summary>
        /// SpriteMask equality method. The result of left == right is discarded, since a comparison
        /// expression cannot stand alone as a statement.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_SpriteMask_op_Equality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            _ = left == right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// SpriteMask inequality method. It follows the same three steps as every binary method:
        /// compare, build the invoker, then call both Invoke overloads.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_SpriteMask_op_Inequality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            _ = left != right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Terrain conversion method. The implicit bool conversion reached is the one on
        /// UnityEngine.Object, because that is the operand's declared type.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Terrain_op_Implicit()
        {
            UnityEngine.Object operand = default(UnityEngine.Object);
            _ = (bool)operand;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, operand);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Terrain equality method; with both operands null, == returns true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Terrain_op_Equality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            _ = left == right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Terrain inequality method; with both operands null, != returns false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Terrain_op_Inequality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            _ = left != right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Tree conversion method; the operand is null, so the cast returns false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Tree_op_Implicit()
        {
            UnityEngine.Object operand = default(UnityEngine.Object);
            _ = (bool)operand;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, operand);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Tree equality method. The body would be unchanged for any type named in this file,
        /// because every operand here is typed as UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Tree_op_Equality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            _ = left == right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Tree inequality method. The invoker's type arguments, Object, Object and bool, must stay
        /// in step with the operands and result of the comparison above them.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Tree_op_Inequality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            _ = left != right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// SpeedTreeWindAsset conversion method. The unary invoker's type arguments, Object then
        /// bool, match the cast's source and target types.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_SpeedTreeWindAsset_op_Implicit()
        {
            UnityEngine.Object operand = default(UnityEngine.Object);
            _ = (bool)operand;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, operand);
            invoker.Invoke(null);
        }

        /// <summary>
        /// SpeedTreeWindAsset equality method. Both operands are default values, which for this
        /// reference type means null.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_SpeedTreeWindAsset_op_Equality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            _ = left == right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// SpeedTreeWindAsset inequality method. Invoke is called twice: once with the operands and
        /// once with a single null.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_SpeedTreeWindAsset_op_Inequality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            _ = left != right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// TerrainData conversion method. The cast uses explicit syntax but reaches the implicit
        /// operator, which C# allows.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_TerrainData_op_Implicit()
        {
            UnityEngine.Object operand = default(UnityEngine.Object);
            _ = (bool)operand;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, operand);
            invoker.Invoke(null);
        }

        /// <summary>
        /// TerrainData equality method; null == null under UnityEngine.Object's operator is true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_TerrainData_op_Equality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            _ = left == right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// TerrainData inequality method. Its three-type-argument invoker is the same closed type
        /// used by every comparison method here.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_TerrainData_op_Inequality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            _ = left != right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// TerrainLayer conversion method. As elsewhere, the invoker is built from a null
        /// MethodInfo.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_TerrainLayer_op_Implicit()
        {
            UnityEngine.Object operand = default(UnityEngine.Object);
            _ = (bool)operand;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, operand);
            invoker.Invoke(null);
        }

        /// <summary>
        /// TerrainLayer equality method. The discard assignment keeps the == call in the code
        /// without storing its value.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_TerrainLayer_op_Equality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            _ = left == right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// TerrainLayer inequality method. The != binds to UnityEngine.Object's operator because
        /// both locals are declared with that type.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_TerrainLayer_op_Inequality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            _ = left != right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// TerrainCollider conversion method; a null operand converts to false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_TerrainCollider_op_Implicit()
        {
            UnityEngine.Object operand = default(UnityEngine.Object);
            _ = (bool)operand;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, operand);
            invoker.Invoke(null);
        }

        /// <summary>
        /// TerrainCollider equality method, identical in body to the other equality methods.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_TerrainCollider_op_Equality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            _ = left == right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// TerrainCollider inequality method; null != null gives false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_TerrainCollider_op_Inequality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            _ = left != right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// TextMesh conversion method. Its invoker is the closed type
        /// StaticFunctionInvoker&lt;Object, bool&gt;.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_TextMesh_op_Implicit()
        {
            UnityEngine.Object operand = default(UnityEngine.Object);
            _ = (bool)operand;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, operand);
            invoker.Invoke(null);
        }

        /// <summary>
        /// TextMesh equality method. The comparison result, true for two nulls, is dropped.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_TextMesh_op_Equality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            _ = left == right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// TextMesh inequality method. Its Invoke calls match those of the equality method above.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_TextMesh_op_Inequality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            _ = left != right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Font conversion method. The conversion reached is the one on UnityEngine.Object, because
        /// the local is typed with that class.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Font_op_Implicit()
        {
            UnityEngine.Object operand = default(UnityEngine.Object);
            _ = (bool)operand;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, operand);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Font equality method; with two null operands the result is true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Font_op_Equality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            _ = left == right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Font inequality method; with two null operands the result is false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Font_op_Inequality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            _ = left != right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// GridBrushBase conversion method. The operand is UnityEngine.Object rather than
        /// GridBrushBase, so the body references no member of GridBrushBase itself.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_GridBrushBase_op_Implicit()
        {
            UnityEngine.Object operand = default(UnityEngine.Object);
            _ = (bool)operand;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, operand);
            invoker.Invoke(null);
        }

        /// <summary>
        /// GridBrushBase equality method, following the same compare, construct and invoke steps as
        /// every binary method.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_GridBrushBase_op_Equality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            _ = left == right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// GridBrushBase inequality method. The comparison is the only line that differs from the
        /// equality method.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_GridBrushBase_op_Inequality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            _ = left != right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion method for Tile in the Tilemaps namespace, with the namespace and type
        /// flattened into the method name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Tilemaps_Tile_op_Implicit()
        {
            UnityEngine.Object operand = default(UnityEngine.Object);
            _ = (bool)operand;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, operand);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Tile equality method; left and right are both null, so == gives true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Tilemaps_Tile_op_Equality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            _ = left == right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Tile inequality method; null != null is false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Tilemaps_Tile_op_Inequality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            _ = left != right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// TileBase conversion method; null converts to false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Tilemaps_TileBase_op_Implicit()
        {
            UnityEngine.Object operand = default(UnityEngine.Object);
            _ = (bool)operand;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, operand);
            invoker.Invoke(null);
        }

        /// <summary>
        /// TileBase equality method. Its operator and invoker lines match the Tile equality method.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Tilemaps_TileBase_op_Equality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            _ = left == right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// TileBase inequality method. The three-type-argument invoker is named again for the !=
        /// shape.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Tilemaps_TileBase_op_Inequality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            _ = left != right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Tilemap conversion method. It references the two-type-argument invoker and both of its
        /// Invoke overloads.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Tilemaps_Tilemap_op_Implicit()
        {
            UnityEngine.Object operand = default(UnityEngine.Object);
            _ = (bool)operand;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, operand);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Tilemap equality method. Typed null locals make == resolve to UnityEngine.Object's
        /// operator, which returns true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Tilemaps_Tilemap_op_Equality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            _ = left == right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Tilemap inequality method, the != twin of the equality method above.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Tilemaps_Tilemap_op_Inequality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            _ = left != right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// TilemapRenderer conversion method. The bool cast on its null operand gives false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Tilemaps_TilemapRenderer_op_Implicit()
        {
            UnityEngine.Object operand = default(UnityEngine.Object);
            _ = (bool)operand;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, operand);
            invoker.Invoke(null);
        }

        /// <summary>
        /// TilemapRenderer equality method. Two nulls compare equal under Unity's operator.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Tilemaps_TilemapRenderer_op_Equality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            _ = left == right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// TilemapRenderer inequality method. Both Invoke overloads of the three-type-argument
        /// invoker are named, as in every binary method.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Tilemaps_TilemapRenderer_op_Inequality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            _ = left != right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// TilemapCollider2D conversion method, built on the unary pattern: one null operand, a
        /// cast to bool, and the two-type-argument invoker.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Tilemaps_TilemapCollider2D_op_Implicit()
        {
            UnityEngine.Object operand = default(UnityEngine.Object);
            // The cast resolves to UnityEngine.Object's implicit operator and returns false for
            // the null operand.
            _ = (bool)operand;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, operand);
            invoker.Invoke(null);
        }
    }
}
