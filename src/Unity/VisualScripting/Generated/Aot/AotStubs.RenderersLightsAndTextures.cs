/*
 * Keeps the bool conversion, == and != operators of UnityEngine.Object, and the Visual Scripting
 * StaticFunctionInvoker types that match them, referenced in code that ahead-of-time compilation
 * can see. Every method follows one pattern: declare default-valued UnityEngine.Object locals,
 * apply the operator to them, build an invoker from a default MethodInfo, then call Invoke once
 * with the typed operands and once with only the target. The methods share no state and need no
 * call order. The [Preserve] attribute keeps Unity's managed code stripping from removing them.
 * Method names mention renderer, light, texture and related types, but every body works only on
 * the UnityEngine.Object base type.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using UnityEngine;
using UnityEngine.Scripting;

namespace Unity.VisualScripting.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// [Preserve] marks this method so Unity's code stripping keeps it. Without the attribute,
		/// a method with no callers could be removed, and the operator and generic invoker
		/// references inside it would go with it.
		/// </summary>
		[Preserve]
		public static void UnityEngine_TrailRenderer_op_Inequality()
		{
			// Both operands are default, which for a reference type means null. The stub only
			// needs the operator and the invoker types to appear in code, so no real objects are
			// created.
			UnityEngine.Object arg_0_0 = default(UnityEngine.Object);
			UnityEngine.Object arg_1_0 = default(UnityEngine.Object);
			// Even though the method is named for TrailRenderer, the != bound here is the one
			// declared on UnityEngine.Object, because both locals are typed as that base class.
			// The bool result is stored in r.
			bool r = arg_0_0 != arg_1_0;
			// The type arguments are two UnityEngine.Object inputs and a bool result, which
			// matches the != operator's signature, so this exact closed generic type appears in
			// code. The MethodInfo argument is default, which is a null reference.
			var invoker_2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			// The first argument is null because a static operator has no instance to act on. The
			// two operands follow it in parameter order.
			invoker_2.Invoke(null, arg_0_0, arg_1_0);
			// This second call form passes only the target, so Invoke is referenced in this shape
			// as well as in the full-argument shape above.
			invoker_2.Invoke(null);
		}
		
		/// <summary>
		/// This is the single-operand case. A (bool) cast on a UnityEngine.Object selects its
		/// conversion operator to bool, and the matching invoker has one parameter type plus the
		/// bool result.
		/// </summary>
		[Preserve]
		public static void UnityEngine_LineRenderer_op_Implicit()
		{
			UnityEngine.Object arg_0_0 = default(UnityEngine.Object);
			// Casting with (bool) makes the conversion call explicit in code. Either way, the
			// operator resolved is the one on UnityEngine.Object, not a member of LineRenderer.
			bool r = (bool)arg_0_0;
			// StaticFunctionInvoker<UnityEngine.Object, bool> is the one-operand form. It differs
			// from the three-type-argument form that the == and != stubs build.
			var invoker_1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			invoker_1.Invoke(null, arg_0_0);
			invoker_1.Invoke(null);
		}
		
		/// <summary>
		/// This has the same shape as the inequality stub above, with == in place of !=. Both
		/// operators share the &lt;Object, Object, bool&gt; invoker type, so the two stubs build an
		/// identical generic instantiation.
		/// </summary>
		[Preserve]
		public static void UnityEngine_LineRenderer_op_Equality()
		{
			UnityEngine.Object arg_0_0 = default(UnityEngine.Object);
			UnityEngine.Object arg_1_0 = default(UnityEngine.Object);
			// As with !=, the == here resolves on the declared type of the locals,
			// UnityEngine.Object. Retyping them to a derived class would still bind here unless
			// that class declared its own ==.
			bool r = arg_0_0 == arg_1_0;
			var invoker_2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker_2.Invoke(null, arg_0_0, arg_1_0);
			invoker_2.Invoke(null);
		}
		
		/// <summary>
		/// This completes the LineRenderer trio of conversion, equality and inequality. Apart from
		/// the single TrailRenderer stub at the top, every type named in this file gets these three
		/// stubs in that order.
		/// </summary>
		[Preserve]
		public static void UnityEngine_LineRenderer_op_Inequality()
		{
			UnityEngine.Object arg_0_0 = default(UnityEngine.Object);
			UnityEngine.Object arg_1_0 = default(UnityEngine.Object);
			bool r = arg_0_0 != arg_1_0;
			var invoker_2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker_2.Invoke(null, arg_0_0, arg_1_0);
			invoker_2.Invoke(null);
		}
		
		/// <summary>
		/// This is the same conversion pattern under the RenderSettings name: one Object local, the
		/// bool cast, a two-type-argument invoker, and both Invoke forms. Adding another type would
		/// mean copying all three stubs and changing only the method names.
		/// </summary>
		[Preserve]
		public static void UnityEngine_RenderSettings_op_Implicit()
		{
			UnityEngine.Object arg_0_0 = default(UnityEngine.Object);
			// The cast result lands in r. Nothing in the method depends on whether it is true or
			// false.
			bool r = (bool)arg_0_0;
			var invoker_1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			invoker_1.Invoke(null, arg_0_0);
			invoker_1.Invoke(null);
		}
		
		/// <summary>
		/// In RenderSettings equality, the operands stay typed as UnityEngine.Object, so this stub
		/// references exactly the same operator as the LineRenderer one.
		/// </summary>
		[Preserve]
		public static void UnityEngine_RenderSettings_op_Equality()
		{
			UnityEngine.Object arg_0_0 = default(UnityEngine.Object);
			UnityEngine.Object arg_1_0 = default(UnityEngine.Object);
			bool r = arg_0_0 == arg_1_0;
			var invoker_2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker_2.Invoke(null, arg_0_0, arg_1_0);
			invoker_2.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_RenderSettings_op_Inequality()
		{
			UnityEngine.Object arg_0_0 = default(UnityEngine.Object);
			UnityEngine.Object arg_1_0 = default(UnityEngine.Object);
			bool r = arg_0_0 != arg_1_0;
			var invoker_2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker_2.Invoke(null, arg_0_0, arg_1_0);
			invoker_2.Invoke(null);
		}
		
		/// <summary>
		/// The Material stubs begin here. The invoker's first type argument is UnityEngine.Object
		/// rather than Material, so the instantiation built matches the base operator's parameter
		/// types exactly.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Material_op_Implicit()
		{
			UnityEngine.Object arg_0_0 = default(UnityEngine.Object);
			bool r = (bool)arg_0_0;
			var invoker_1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			invoker_1.Invoke(null, arg_0_0);
			invoker_1.Invoke(null);
		}
		
		/// <summary>
		/// Material equality reads and writes no fields, so calling it any number of times, or
		/// before or after any other stub, has the same effect.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Material_op_Equality()
		{
			UnityEngine.Object arg_0_0 = default(UnityEngine.Object);
			UnityEngine.Object arg_1_0 = default(UnityEngine.Object);
			bool r = arg_0_0 == arg_1_0;
			var invoker_2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker_2.Invoke(null, arg_0_0, arg_1_0);
			invoker_2.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_Material_op_Inequality()
		{
			UnityEngine.Object arg_0_0 = default(UnityEngine.Object);
			UnityEngine.Object arg_1_0 = default(UnityEngine.Object);
			// The != operands are both null here. The operator is evaluated only so that it
			// appears in code, and r is not passed on.
			bool r = arg_0_0 != arg_1_0;
			var invoker_2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker_2.Invoke(null, arg_0_0, arg_1_0);
			invoker_2.Invoke(null);
		}
		
		/// <summary>
		/// OcclusionPortal conversion is built exactly like Material's. The invoker is a local that
		/// goes out of scope when the method returns, so nothing is cached between stubs.
		/// </summary>
		[Preserve]
		public static void UnityEngine_OcclusionPortal_op_Implicit()
		{
			UnityEngine.Object arg_0_0 = default(UnityEngine.Object);
			bool r = (bool)arg_0_0;
			var invoker_1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			invoker_1.Invoke(null, arg_0_0);
			invoker_1.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_OcclusionPortal_op_Equality()
		{
			UnityEngine.Object arg_0_0 = default(UnityEngine.Object);
			UnityEngine.Object arg_1_0 = default(UnityEngine.Object);
			bool r = arg_0_0 == arg_1_0;
			var invoker_2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker_2.Invoke(null, arg_0_0, arg_1_0);
			invoker_2.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_OcclusionPortal_op_Inequality()
		{
			UnityEngine.Object arg_0_0 = default(UnityEngine.Object);
			UnityEngine.Object arg_1_0 = default(UnityEngine.Object);
			bool r = arg_0_0 != arg_1_0;
			var invoker_2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker_2.Invoke(null, arg_0_0, arg_1_0);
			invoker_2.Invoke(null);
		}
		
		/// <summary>
		/// Only two closed invoker types appear anywhere in this file: &lt;Object, bool&gt; and
		/// &lt;Object, Object, bool&gt;. The OcclusionArea stubs repeat them like every other
		/// group.
		/// </summary>
		[Preserve]
		public static void UnityEngine_OcclusionArea_op_Implicit()
		{
			UnityEngine.Object arg_0_0 = default(UnityEngine.Object);
			bool r = (bool)arg_0_0;
			var invoker_1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			invoker_1.Invoke(null, arg_0_0);
			invoker_1.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_OcclusionArea_op_Equality()
		{
			UnityEngine.Object arg_0_0 = default(UnityEngine.Object);
			UnityEngine.Object arg_1_0 = default(UnityEngine.Object);
			bool r = arg_0_0 == arg_1_0;
			var invoker_2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker_2.Invoke(null, arg_0_0, arg_1_0);
			invoker_2.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_OcclusionArea_op_Inequality()
		{
			UnityEngine.Object arg_0_0 = default(UnityEngine.Object);
			UnityEngine.Object arg_1_0 = default(UnityEngine.Object);
			bool r = arg_0_0 != arg_1_0;
			var invoker_2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker_2.Invoke(null, arg_0_0, arg_1_0);
			invoker_2.Invoke(null);
		}
		
		/// <summary>
		/// The method names pair a type with op_Implicit, op_Equality or op_Inequality. These are
		/// the metadata names C# gives to a user-defined conversion operator, to == and to !=.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Flare_op_Implicit()
		{
			UnityEngine.Object arg_0_0 = default(UnityEngine.Object);
			bool r = (bool)arg_0_0;
			var invoker_1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			invoker_1.Invoke(null, arg_0_0);
			invoker_1.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_Flare_op_Equality()
		{
			UnityEngine.Object arg_0_0 = default(UnityEngine.Object);
			UnityEngine.Object arg_1_0 = default(UnityEngine.Object);
			bool r = arg_0_0 == arg_1_0;
			var invoker_2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker_2.Invoke(null, arg_0_0, arg_1_0);
			invoker_2.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_Flare_op_Inequality()
		{
			UnityEngine.Object arg_0_0 = default(UnityEngine.Object);
			UnityEngine.Object arg_1_0 = default(UnityEngine.Object);
			bool r = arg_0_0 != arg_1_0;
			var invoker_2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker_2.Invoke(null, arg_0_0, arg_1_0);
			invoker_2.Invoke(null);
		}
		
		/// <summary>
		/// In the LensFlare group, each stub constructs a fresh invoker and calls it twice in
		/// sequence: first with the operands, then with the target alone.
		/// </summary>
		[Preserve]
		public static void UnityEngine_LensFlare_op_Implicit()
		{
			UnityEngine.Object arg_0_0 = default(UnityEngine.Object);
			bool r = (bool)arg_0_0;
			var invoker_1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			invoker_1.Invoke(null, arg_0_0);
			invoker_1.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_LensFlare_op_Equality()
		{
			UnityEngine.Object arg_0_0 = default(UnityEngine.Object);
			UnityEngine.Object arg_1_0 = default(UnityEngine.Object);
			bool r = arg_0_0 == arg_1_0;
			var invoker_2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker_2.Invoke(null, arg_0_0, arg_1_0);
			invoker_2.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_LensFlare_op_Inequality()
		{
			UnityEngine.Object arg_0_0 = default(UnityEngine.Object);
			UnityEngine.Object arg_1_0 = default(UnityEngine.Object);
			bool r = arg_0_0 != arg_1_0;
			var invoker_2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker_2.Invoke(null, arg_0_0, arg_1_0);
			invoker_2.Invoke(null);
		}
		
		/// <summary>
		/// Counting type arguments here: one operand plus the bool result gives two for this
		/// conversion stub, while == and != below take two operands plus the result, three in all.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Light_op_Implicit()
		{
			UnityEngine.Object arg_0_0 = default(UnityEngine.Object);
			bool r = (bool)arg_0_0;
			var invoker_1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			invoker_1.Invoke(null, arg_0_0);
			invoker_1.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_Light_op_Equality()
		{
			UnityEngine.Object arg_0_0 = default(UnityEngine.Object);
			UnityEngine.Object arg_1_0 = default(UnityEngine.Object);
			bool r = arg_0_0 == arg_1_0;
			var invoker_2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker_2.Invoke(null, arg_0_0, arg_1_0);
			invoker_2.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_Light_op_Inequality()
		{
			UnityEngine.Object arg_0_0 = default(UnityEngine.Object);
			UnityEngine.Object arg_1_0 = default(UnityEngine.Object);
			bool r = arg_0_0 != arg_1_0;
			var invoker_2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker_2.Invoke(null, arg_0_0, arg_1_0);
			invoker_2.Invoke(null);
		}
		
		/// <summary>
		/// The three Skybox stubs differ from each other only in the operator expression and in how
		/// many Object locals and invoker type arguments they carry.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Skybox_op_Implicit()
		{
			UnityEngine.Object arg_0_0 = default(UnityEngine.Object);
			bool r = (bool)arg_0_0;
			var invoker_1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			invoker_1.Invoke(null, arg_0_0);
			invoker_1.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_Skybox_op_Equality()
		{
			UnityEngine.Object arg_0_0 = default(UnityEngine.Object);
			UnityEngine.Object arg_1_0 = default(UnityEngine.Object);
			bool r = arg_0_0 == arg_1_0;
			var invoker_2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker_2.Invoke(null, arg_0_0, arg_1_0);
			invoker_2.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_Skybox_op_Inequality()
		{
			UnityEngine.Object arg_0_0 = default(UnityEngine.Object);
			UnityEngine.Object arg_1_0 = default(UnityEngine.Object);
			bool r = arg_0_0 != arg_1_0;
			var invoker_2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker_2.Invoke(null, arg_0_0, arg_1_0);
			invoker_2.Invoke(null);
		}
		
		/// <summary>
		/// In MeshFilter conversion, the first Invoke passes exactly the one operand that the
		/// invoker's type arguments describe, and the second passes nothing beyond the null target.
		/// </summary>
		[Preserve]
		public static void UnityEngine_MeshFilter_op_Implicit()
		{
			UnityEngine.Object arg_0_0 = default(UnityEngine.Object);
			bool r = (bool)arg_0_0;
			var invoker_1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			invoker_1.Invoke(null, arg_0_0);
			invoker_1.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_MeshFilter_op_Equality()
		{
			UnityEngine.Object arg_0_0 = default(UnityEngine.Object);
			UnityEngine.Object arg_1_0 = default(UnityEngine.Object);
			bool r = arg_0_0 == arg_1_0;
			var invoker_2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker_2.Invoke(null, arg_0_0, arg_1_0);
			invoker_2.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_MeshFilter_op_Inequality()
		{
			UnityEngine.Object arg_0_0 = default(UnityEngine.Object);
			UnityEngine.Object arg_1_0 = default(UnityEngine.Object);
			bool r = arg_0_0 != arg_1_0;
			var invoker_2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker_2.Invoke(null, arg_0_0, arg_1_0);
			invoker_2.Invoke(null);
		}
		
		/// <summary>
		/// The LightProbeProxyVolume stubs keep the same order (conversion, then ==, then !=),
		/// which makes it easy to compare the groups side by side when editing.
		/// </summary>
		[Preserve]
		public static void UnityEngine_LightProbeProxyVolume_op_Implicit()
		{
			UnityEngine.Object arg_0_0 = default(UnityEngine.Object);
			bool r = (bool)arg_0_0;
			var invoker_1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			invoker_1.Invoke(null, arg_0_0);
			invoker_1.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_LightProbeProxyVolume_op_Equality()
		{
			UnityEngine.Object arg_0_0 = default(UnityEngine.Object);
			UnityEngine.Object arg_1_0 = default(UnityEngine.Object);
			bool r = arg_0_0 == arg_1_0;
			var invoker_2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker_2.Invoke(null, arg_0_0, arg_1_0);
			invoker_2.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_LightProbeProxyVolume_op_Inequality()
		{
			UnityEngine.Object arg_0_0 = default(UnityEngine.Object);
			UnityEngine.Object arg_1_0 = default(UnityEngine.Object);
			bool r = arg_0_0 != arg_1_0;
			var invoker_2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker_2.Invoke(null, arg_0_0, arg_1_0);
			invoker_2.Invoke(null);
		}
		
		/// <summary>
		/// SkinnedMeshRenderer conversion follows the common pattern. The generic invoker has no
		/// type argument tied to SkinnedMeshRenderer, only to UnityEngine.Object and bool.
		/// </summary>
		[Preserve]
		public static void UnityEngine_SkinnedMeshRenderer_op_Implicit()
		{
			UnityEngine.Object arg_0_0 = default(UnityEngine.Object);
			bool r = (bool)arg_0_0;
			var invoker_1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			invoker_1.Invoke(null, arg_0_0);
			invoker_1.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_SkinnedMeshRenderer_op_Equality()
		{
			UnityEngine.Object arg_0_0 = default(UnityEngine.Object);
			UnityEngine.Object arg_1_0 = default(UnityEngine.Object);
			bool r = arg_0_0 == arg_1_0;
			var invoker_2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker_2.Invoke(null, arg_0_0, arg_1_0);
			invoker_2.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_SkinnedMeshRenderer_op_Inequality()
		{
			UnityEngine.Object arg_0_0 = default(UnityEngine.Object);
			UnityEngine.Object arg_1_0 = default(UnityEngine.Object);
			bool r = arg_0_0 != arg_1_0;
			var invoker_2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker_2.Invoke(null, arg_0_0, arg_1_0);
			invoker_2.Invoke(null);
		}
		
		/// <summary>
		/// In the MeshRenderer group, changing a local's declared type would change which operator
		/// and invoker instantiation the stub references, so the locals keep the base type
		/// throughout.
		/// </summary>
		[Preserve]
		public static void UnityEngine_MeshRenderer_op_Implicit()
		{
			UnityEngine.Object arg_0_0 = default(UnityEngine.Object);
			bool r = (bool)arg_0_0;
			var invoker_1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			invoker_1.Invoke(null, arg_0_0);
			invoker_1.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_MeshRenderer_op_Equality()
		{
			UnityEngine.Object arg_0_0 = default(UnityEngine.Object);
			UnityEngine.Object arg_1_0 = default(UnityEngine.Object);
			bool r = arg_0_0 == arg_1_0;
			var invoker_2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker_2.Invoke(null, arg_0_0, arg_1_0);
			invoker_2.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_MeshRenderer_op_Inequality()
		{
			UnityEngine.Object arg_0_0 = default(UnityEngine.Object);
			UnityEngine.Object arg_1_0 = default(UnityEngine.Object);
			bool r = arg_0_0 != arg_1_0;
			var invoker_2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker_2.Invoke(null, arg_0_0, arg_1_0);
			invoker_2.Invoke(null);
		}
		
		/// <summary>
		/// LightProbeGroup conversion has one local, one cast and one invoker, as in every other
		/// op_Implicit stub in this file.
		/// </summary>
		[Preserve]
		public static void UnityEngine_LightProbeGroup_op_Implicit()
		{
			UnityEngine.Object arg_0_0 = default(UnityEngine.Object);
			bool r = (bool)arg_0_0;
			var invoker_1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			invoker_1.Invoke(null, arg_0_0);
			invoker_1.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_LightProbeGroup_op_Equality()
		{
			UnityEngine.Object arg_0_0 = default(UnityEngine.Object);
			UnityEngine.Object arg_1_0 = default(UnityEngine.Object);
			bool r = arg_0_0 == arg_1_0;
			var invoker_2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker_2.Invoke(null, arg_0_0, arg_1_0);
			invoker_2.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_LightProbeGroup_op_Inequality()
		{
			UnityEngine.Object arg_0_0 = default(UnityEngine.Object);
			UnityEngine.Object arg_1_0 = default(UnityEngine.Object);
			bool r = arg_0_0 != arg_1_0;
			var invoker_2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker_2.Invoke(null, arg_0_0, arg_1_0);
			invoker_2.Invoke(null);
		}
		
		/// <summary>
		/// The LODGroup stubs, like all the others, return void and expose no result. Their only
		/// effect is whatever the operators and the two Invoke calls do when they run.
		/// </summary>
		[Preserve]
		public static void UnityEngine_LODGroup_op_Implicit()
		{
			UnityEngine.Object arg_0_0 = default(UnityEngine.Object);
			bool r = (bool)arg_0_0;
			var invoker_1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			invoker_1.Invoke(null, arg_0_0);
			invoker_1.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_LODGroup_op_Equality()
		{
			UnityEngine.Object arg_0_0 = default(UnityEngine.Object);
			UnityEngine.Object arg_1_0 = default(UnityEngine.Object);
			bool r = arg_0_0 == arg_1_0;
			var invoker_2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker_2.Invoke(null, arg_0_0, arg_1_0);
			invoker_2.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_LODGroup_op_Inequality()
		{
			UnityEngine.Object arg_0_0 = default(UnityEngine.Object);
			UnityEngine.Object arg_1_0 = default(UnityEngine.Object);
			bool r = arg_0_0 != arg_1_0;
			var invoker_2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker_2.Invoke(null, arg_0_0, arg_1_0);
			invoker_2.Invoke(null);
		}
		
		/// <summary>
		/// The Texture group starts the four texture entries (Texture, Texture2D, Cubemap and
		/// Texture3D). All four repeat the Object-typed pattern without referencing members of
		/// those types.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Texture_op_Implicit()
		{
			UnityEngine.Object arg_0_0 = default(UnityEngine.Object);
			bool r = (bool)arg_0_0;
			var invoker_1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			invoker_1.Invoke(null, arg_0_0);
			invoker_1.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_Texture_op_Equality()
		{
			UnityEngine.Object arg_0_0 = default(UnityEngine.Object);
			UnityEngine.Object arg_1_0 = default(UnityEngine.Object);
			bool r = arg_0_0 == arg_1_0;
			var invoker_2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker_2.Invoke(null, arg_0_0, arg_1_0);
			invoker_2.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_Texture_op_Inequality()
		{
			UnityEngine.Object arg_0_0 = default(UnityEngine.Object);
			UnityEngine.Object arg_1_0 = default(UnityEngine.Object);
			bool r = arg_0_0 != arg_1_0;
			var invoker_2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker_2.Invoke(null, arg_0_0, arg_1_0);
			invoker_2.Invoke(null);
		}
		
		/// <summary>
		/// Texture2D conversion uses the same &lt;Object, bool&gt; invoker as Texture's stub. The
		/// derived-type name changes only the method name.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Texture2D_op_Implicit()
		{
			UnityEngine.Object arg_0_0 = default(UnityEngine.Object);
			bool r = (bool)arg_0_0;
			var invoker_1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			invoker_1.Invoke(null, arg_0_0);
			invoker_1.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_Texture2D_op_Equality()
		{
			UnityEngine.Object arg_0_0 = default(UnityEngine.Object);
			UnityEngine.Object arg_1_0 = default(UnityEngine.Object);
			bool r = arg_0_0 == arg_1_0;
			var invoker_2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker_2.Invoke(null, arg_0_0, arg_1_0);
			invoker_2.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_Texture2D_op_Inequality()
		{
			UnityEngine.Object arg_0_0 = default(UnityEngine.Object);
			UnityEngine.Object arg_1_0 = default(UnityEngine.Object);
			bool r = arg_0_0 != arg_1_0;
			var invoker_2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker_2.Invoke(null, arg_0_0, arg_1_0);
			invoker_2.Invoke(null);
		}
		
		/// <summary>
		/// Cubemap conversion has the same body as the other op_Implicit stubs. The null operand is
		/// cast to bool and then passed through the one-operand invoker.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Cubemap_op_Implicit()
		{
			UnityEngine.Object arg_0_0 = default(UnityEngine.Object);
			bool r = (bool)arg_0_0;
			var invoker_1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			invoker_1.Invoke(null, arg_0_0);
			invoker_1.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_Cubemap_op_Equality()
		{
			UnityEngine.Object arg_0_0 = default(UnityEngine.Object);
			UnityEngine.Object arg_1_0 = default(UnityEngine.Object);
			bool r = arg_0_0 == arg_1_0;
			var invoker_2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker_2.Invoke(null, arg_0_0, arg_1_0);
			invoker_2.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_Cubemap_op_Inequality()
		{
			UnityEngine.Object arg_0_0 = default(UnityEngine.Object);
			UnityEngine.Object arg_1_0 = default(UnityEngine.Object);
			bool r = arg_0_0 != arg_1_0;
			var invoker_2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker_2.Invoke(null, arg_0_0, arg_1_0);
			invoker_2.Invoke(null);
		}
		
		/// <summary>
		/// Texture3D opens the last group. The file holds 58 stubs in total: one for TrailRenderer
		/// and three for each of the 19 other named types.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Texture3D_op_Implicit()
		{
			UnityEngine.Object arg_0_0 = default(UnityEngine.Object);
			bool r = (bool)arg_0_0;
			var invoker_1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			invoker_1.Invoke(null, arg_0_0);
			invoker_1.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_Texture3D_op_Equality()
		{
			UnityEngine.Object arg_0_0 = default(UnityEngine.Object);
			UnityEngine.Object arg_1_0 = default(UnityEngine.Object);
			bool r = arg_0_0 == arg_1_0;
			var invoker_2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker_2.Invoke(null, arg_0_0, arg_1_0);
			invoker_2.Invoke(null);
		}
		
		/// <summary>
		/// This final inequality stub mirrors the first one in the file, TrailRenderer's, so the
		/// file both starts and ends with the &lt;Object, Object, bool&gt; invoker.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Texture3D_op_Inequality()
		{
			UnityEngine.Object arg_0_0 = default(UnityEngine.Object);
			UnityEngine.Object arg_1_0 = default(UnityEngine.Object);
			bool r = arg_0_0 != arg_1_0;
			var invoker_2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker_2.Invoke(null, arg_0_0, arg_1_0);
			invoker_2.Invoke(null);
		}
	}
}
