/*
 * Declares parameterless static methods, each marked [Preserve] so Unity's managed code stripping
 * keeps it. Each body only names an operator and a generic StaticFunctionInvoker instantiation and
 * keeps no result. Every method has the same shape: build an invoker from a null argument, take
 * default values of the operand types, apply the operator and discard the value with _, then call
 * Invoke once with the target and operands and once with the target alone. Because there is no
 * using System, Object resolves to UnityEngine.Object, so all but one method bind to
 * UnityEngine.Object's own operators, whatever type the method name mentions; the RaycastHit2D
 * method alone has a struct operand. No method calls another, no state is shared and no call order
 * is required.
 */
using UnityEngine;
using UnityEngine.Scripting;

namespace Unity.VisualScripting.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// The two-operand invoker type StaticFunctionInvoker&lt;Object, Object, bool&gt; is paired
		/// here with UnityEngine.Object's == operator. CharacterController, the type in the method
		/// name, appears nowhere in the body, so only the operand and invoker types decide what is
		/// referenced.
		/// </summary>
		[Preserve]
		public static void UnityEngine_CharacterController_op_Equality()
		{
			// The constructor argument is a null literal, so only the three generic arguments
			// carry information: two Object operands and a bool result.
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);

			// default(Object) is a null reference, so both operands here are null.
			var arg0 = default(Object);
			var arg1 = default(Object);

			// With both operands null, Unity's overloaded == returns true; the discard evaluates
			// the operator without using that value.
			_ = (arg0 == arg1);

			// Passes the target first, then the two operands in the same order as the invoker's
			// generic arguments.
			invoker.Invoke(null, arg0, arg1);
			// This call gives only the target, so it uses a different Invoke call form than the
			// line above; keeping both lines names both forms for this instantiation.
			invoker.Invoke(null);
		}

		/// <summary>
		/// Same shape as the equality stub but binds UnityEngine.Object's != operator; the invoker
		/// type is identical, so the operator line is the only difference between the two.
		/// </summary>
		[Preserve]
		public static void UnityEngine_CharacterController_op_Inequality()
		{
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);

			var arg0 = default(Object);
			var arg1 = default(Object);

			// Two null operands are not unequal, so this evaluates to false before it is
			// discarded.
			_ = (arg0 != arg1);

			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The one-operand invoker StaticFunctionInvoker&lt;Object, bool&gt; matches the cast
		/// below, which uses UnityEngine.Object's implicit bool conversion.
		/// </summary>
		[Preserve]
		public static void UnityEngine_CharacterJoint_op_Implicit()
		{
			var invoker = new StaticFunctionInvoker<Object, bool>(null);

			var arg0 = default(Object);

			// The explicit cast syntax invokes the implicit conversion operator; for the null
			// default operand, Unity's conversion yields false.
			_ = (bool)(arg0);

			// Target first, then the single operand, unlike the two-operand calls in the
			// comparison stubs.
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_CharacterJoint_op_Equality()
		{
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);

			var arg0 = default(Object);
			var arg1 = default(Object);

			_ = (arg0 == arg1);

			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_CharacterJoint_op_Inequality()
		{
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);

			var arg0 = default(Object);
			var arg1 = default(Object);

			_ = (arg0 != arg1);

			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Starts the Collider group of three stubs (conversion, equality, inequality), the triple
		/// most types here get. CharacterController has only the two comparison stubs, and
		/// RaycastHit2D and BoxCollider2D have only the conversion.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Collider_op_Implicit()
		{
			var invoker = new StaticFunctionInvoker<Object, bool>(null);

			var arg0 = default(Object);

			_ = (bool)(arg0);

			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Collider_op_Equality()
		{
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);

			var arg0 = default(Object);
			var arg1 = default(Object);

			// The operands are typed Object, not Collider, so this resolves to the base class
			// operator, exactly as in every other Object-based equality stub.
			_ = (arg0 == arg1);

			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Collider_op_Inequality()
		{
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);

			var arg0 = default(Object);
			var arg1 = default(Object);

			_ = (arg0 != arg1);

			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_ConfigurableJoint_op_Implicit()
		{
			var invoker = new StaticFunctionInvoker<Object, bool>(null);

			var arg0 = default(Object);

			_ = (bool)(arg0);

			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_ConfigurableJoint_op_Equality()
		{
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);

			var arg0 = default(Object);
			var arg1 = default(Object);

			_ = (arg0 == arg1);

			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_ConfigurableJoint_op_Inequality()
		{
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);

			var arg0 = default(Object);
			var arg1 = default(Object);

			_ = (arg0 != arg1);

			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Although the name mentions ConstantForce, the operand and invoker types are
		/// UnityEngine.Object, so this names the same operator and instantiation as the other
		/// conversion stubs.
		/// </summary>
		[Preserve]
		public static void UnityEngine_ConstantForce_op_Implicit()
		{
			var invoker = new StaticFunctionInvoker<Object, bool>(null);

			var arg0 = default(Object);

			_ = (bool)(arg0);

			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_ConstantForce_op_Equality()
		{
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);

			var arg0 = default(Object);
			var arg1 = default(Object);

			_ = (arg0 == arg1);

			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_ConstantForce_op_Inequality()
		{
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);

			var arg0 = default(Object);
			var arg1 = default(Object);

			_ = (arg0 != arg1);

			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The bodies of all the joint-named groups (CharacterJoint, ConfigurableJoint, FixedJoint,
		/// HingeJoint, Joint, SpringJoint) are identical. Because no method calls another, editing
		/// one body leaves the others unchanged.
		/// </summary>
		[Preserve]
		public static void UnityEngine_FixedJoint_op_Implicit()
		{
			var invoker = new StaticFunctionInvoker<Object, bool>(null);

			var arg0 = default(Object);

			_ = (bool)(arg0);

			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_FixedJoint_op_Equality()
		{
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);

			var arg0 = default(Object);
			var arg1 = default(Object);

			_ = (arg0 == arg1);

			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_FixedJoint_op_Inequality()
		{
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);

			var arg0 = default(Object);
			var arg1 = default(Object);

			_ = (arg0 != arg1);

			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_HingeJoint_op_Implicit()
		{
			var invoker = new StaticFunctionInvoker<Object, bool>(null);

			var arg0 = default(Object);

			// As in each Object conversion stub, the null default operand makes this cast false.
			_ = (bool)(arg0);

			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_HingeJoint_op_Equality()
		{
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);

			var arg0 = default(Object);
			var arg1 = default(Object);

			_ = (arg0 == arg1);

			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_HingeJoint_op_Inequality()
		{
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);

			var arg0 = default(Object);
			var arg1 = default(Object);

			_ = (arg0 != arg1);

			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The Joint stubs match the joint-named groups line for line; only the method names
		/// differ.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Joint_op_Implicit()
		{
			var invoker = new StaticFunctionInvoker<Object, bool>(null);

			var arg0 = default(Object);

			_ = (bool)(arg0);

			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Joint_op_Equality()
		{
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);

			var arg0 = default(Object);
			var arg1 = default(Object);

			_ = (arg0 == arg1);

			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Joint_op_Inequality()
		{
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);

			var arg0 = default(Object);
			var arg1 = default(Object);

			_ = (arg0 != arg1);

			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_MeshCollider_op_Implicit()
		{
			var invoker = new StaticFunctionInvoker<Object, bool>(null);

			var arg0 = default(Object);

			_ = (bool)(arg0);

			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_MeshCollider_op_Equality()
		{
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);

			var arg0 = default(Object);
			var arg1 = default(Object);

			_ = (arg0 == arg1);

			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_MeshCollider_op_Inequality()
		{
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);

			var arg0 = default(Object);
			var arg1 = default(Object);

			_ = (arg0 != arg1);

			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// PhysicsMaterial occurs only in the method name; the body compiles against
		/// UnityEngine.Object, so it builds without referring to that type at all.
		/// </summary>
		[Preserve]
		public static void UnityEngine_PhysicsMaterial_op_Implicit()
		{
			var invoker = new StaticFunctionInvoker<Object, bool>(null);

			var arg0 = default(Object);

			_ = (bool)(arg0);

			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_PhysicsMaterial_op_Equality()
		{
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);

			var arg0 = default(Object);
			var arg1 = default(Object);

			_ = (arg0 == arg1);

			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_PhysicsMaterial_op_Inequality()
		{
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);

			var arg0 = default(Object);
			var arg1 = default(Object);

			_ = (arg0 != arg1);

			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The Rigidbody trio again uses Object operands, so a Rigidbody value passed at runtime
		/// would go through the UnityEngine.Object operators named here.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Rigidbody_op_Implicit()
		{
			var invoker = new StaticFunctionInvoker<Object, bool>(null);

			var arg0 = default(Object);

			_ = (bool)(arg0);

			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Rigidbody_op_Equality()
		{
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);

			var arg0 = default(Object);
			var arg1 = default(Object);

			_ = (arg0 == arg1);

			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Rigidbody_op_Inequality()
		{
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);

			var arg0 = default(Object);
			var arg1 = default(Object);

			_ = (arg0 != arg1);

			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_SphereCollider_op_Implicit()
		{
			var invoker = new StaticFunctionInvoker<Object, bool>(null);

			var arg0 = default(Object);

			_ = (bool)(arg0);

			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_SphereCollider_op_Equality()
		{
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);

			var arg0 = default(Object);
			var arg1 = default(Object);

			_ = (arg0 == arg1);

			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_SphereCollider_op_Inequality()
		{
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);

			var arg0 = default(Object);
			var arg1 = default(Object);

			_ = (arg0 != arg1);

			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The SpringJoint group is the last stub group with Object operands before the single
		/// value-type stub below.
		/// </summary>
		[Preserve]
		public static void UnityEngine_SpringJoint_op_Implicit()
		{
			var invoker = new StaticFunctionInvoker<Object, bool>(null);

			var arg0 = default(Object);

			_ = (bool)(arg0);

			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_SpringJoint_op_Equality()
		{
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);

			var arg0 = default(Object);
			var arg1 = default(Object);

			_ = (arg0 == arg1);

			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_SpringJoint_op_Inequality()
		{
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);

			var arg0 = default(Object);
			var arg1 = default(Object);

			_ = (arg0 != arg1);

			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Only stub with a struct operand: RaycastHit2D is a value type, so the invoker is built
		/// over RaycastHit2D rather than Object.
		/// </summary>
		[Preserve]
		public static void UnityEngine_RaycastHit2D_op_Implicit()
		{
			var invoker = new StaticFunctionInvoker<RaycastHit2D, bool>(null);

			// Because RaycastHit2D is a struct, default gives a zero-initialized value, not a null
			// reference.
			var arg0 = default(RaycastHit2D);

			// This cast uses RaycastHit2D's own bool conversion, not UnityEngine.Object's; the
			// default value has no collider set, so it yields false.
			_ = (bool)(arg0);

			// The value-type operand follows the same target-then-operand order as the Object
			// stubs.
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Object operands return here for the 2D rigidbody and collider groups, whose bodies are
		/// the same as the 3D ones above.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Rigidbody2D_op_Implicit()
		{
			var invoker = new StaticFunctionInvoker<Object, bool>(null);

			var arg0 = default(Object);

			_ = (bool)(arg0);

			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Rigidbody2D_op_Equality()
		{
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);

			var arg0 = default(Object);
			var arg1 = default(Object);

			// As in the 3D stubs, two null Object operands make this comparison true.
			_ = (arg0 == arg1);

			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Rigidbody2D_op_Inequality()
		{
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);

			var arg0 = default(Object);
			var arg1 = default(Object);

			_ = (arg0 != arg1);

			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Collider2D gets the full triple; like Collider, its operand type is the base
		/// UnityEngine.Object.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Collider2D_op_Implicit()
		{
			var invoker = new StaticFunctionInvoker<Object, bool>(null);

			var arg0 = default(Object);

			_ = (bool)(arg0);

			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Collider2D_op_Equality()
		{
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);

			var arg0 = default(Object);
			var arg1 = default(Object);

			_ = (arg0 == arg1);

			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Collider2D_op_Inequality()
		{
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);

			var arg0 = default(Object);
			var arg1 = default(Object);

			_ = (arg0 != arg1);

			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The CustomCollider2D stubs name the same three UnityEngine.Object members as every other
		/// Object group.
		/// </summary>
		[Preserve]
		public static void UnityEngine_CustomCollider2D_op_Implicit()
		{
			var invoker = new StaticFunctionInvoker<Object, bool>(null);

			var arg0 = default(Object);

			_ = (bool)(arg0);

			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_CustomCollider2D_op_Equality()
		{
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);

			var arg0 = default(Object);
			var arg1 = default(Object);

			_ = (arg0 == arg1);

			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_CustomCollider2D_op_Inequality()
		{
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);

			var arg0 = default(Object);
			var arg1 = default(Object);

			_ = (arg0 != arg1);

			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// CircleCollider2D repeats the 2D pattern unchanged.
		/// </summary>
		[Preserve]
		public static void UnityEngine_CircleCollider2D_op_Implicit()
		{
			var invoker = new StaticFunctionInvoker<Object, bool>(null);

			var arg0 = default(Object);

			_ = (bool)(arg0);

			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_CircleCollider2D_op_Equality()
		{
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);

			var arg0 = default(Object);
			var arg1 = default(Object);

			_ = (arg0 == arg1);

			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_CircleCollider2D_op_Inequality()
		{
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);

			var arg0 = default(Object);
			var arg1 = default(Object);

			// Evaluates to false for two null operands, the opposite of the equality stub just
			// above.
			_ = (arg0 != arg1);

			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The CapsuleCollider2D bodies are identical to the CircleCollider2D ones apart from the
		/// method names.
		/// </summary>
		[Preserve]
		public static void UnityEngine_CapsuleCollider2D_op_Implicit()
		{
			var invoker = new StaticFunctionInvoker<Object, bool>(null);

			var arg0 = default(Object);

			_ = (bool)(arg0);

			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_CapsuleCollider2D_op_Equality()
		{
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);

			var arg0 = default(Object);
			var arg1 = default(Object);

			_ = (arg0 == arg1);

			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_CapsuleCollider2D_op_Inequality()
		{
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);

			var arg0 = default(Object);
			var arg1 = default(Object);

			_ = (arg0 != arg1);

			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The EdgeCollider2D group is the last full triple in the class.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EdgeCollider2D_op_Implicit()
		{
			var invoker = new StaticFunctionInvoker<Object, bool>(null);

			var arg0 = default(Object);

			_ = (bool)(arg0);

			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_EdgeCollider2D_op_Equality()
		{
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);

			var arg0 = default(Object);
			var arg1 = default(Object);

			_ = (arg0 == arg1);

			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_EdgeCollider2D_op_Inequality()
		{
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);

			var arg0 = default(Object);
			var arg1 = default(Object);

			_ = (arg0 != arg1);

			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The final stub, for BoxCollider2D, has only the conversion form; no equality or
		/// inequality stub follows it.
		/// </summary>
		[Preserve]
		public static void UnityEngine_BoxCollider2D_op_Implicit()
		{
			var invoker = new StaticFunctionInvoker<Object, bool>(null);

			var arg0 = default(Object);

			// As in the other Object conversion stubs, a null operand gives false here.
			_ = (bool)(arg0);

			invoker.Invoke(null, arg0);
			// The target-only call ends the last method; the class declares nothing after it.
			invoker.Invoke(null);
		}
	}
}
