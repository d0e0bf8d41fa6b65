/*
 * Makes sure ahead-of-time compiled code exists for the boolean conversion, equality and
 * inequality operators of camera and rendering types, and for the static invoker generics that
 * call them. Each stub builds default operands and applies the operator directly. It then
 * constructs a StaticFunctionInvoker closed over the same operand and result types and calls
 * Invoke with and without the operands. The stubs share no state and need no call order: what
 * matters is that they are compiled, because naming a closed generic type in code lets an
 * ahead-of-time compiler emit it. Preserve on the class and on every method keeps Unity's code
 * stripping from removing them as unreferenced.
 */
using System;
using UnityEngine;
using UnityEngine.Scripting;
using Unity.VisualScripting;
using Random = System.Random;
using Object = UnityEngine.Object;

namespace Unity.VisualScripting.Generated.Aot
{
	[Preserve]
	public partial class AotStubs
	{
		/// <summary>
		/// Cloth declares no operators of its own, so this stub reaches the implicit bool
		/// conversion it inherits from Object.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Cloth_op_Implicit()
		{
			// default(Object) is null, so if this line ran, the conversion on the next line would
			// give false; a0 is never read, and only the reference to the operator matters.
			Object src0 = default(Object);
			var a0 = (bool)src0;

			// Invokers;
			var invoker0 = new StaticFunctionInvoker<Object, System.Boolean>(default);
			// Both call shapes are written out so that each Invoke overload they bind to is
			// compiled for the Object and bool type arguments.
			invoker0.Invoke(default, src0);
			invoker0.Invoke(default);
		}

		/// <summary>
		/// Because the static type is Object, == here binds to UnityEngine.Object's overloaded
		/// operator, not to plain reference equality.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Cloth_op_Equality()
		{
			Object src0 = default(Object);
			Object src1 = default(Object);
			// Traced: src0 and src1 are both null, so == gives true, and the result in a0 is
			// discarded.
			var a0 = (src0 == src1);

			// Invokers;
			var invoker0 = new StaticFunctionInvoker<Object, Object, System.Boolean>(default);
			// The three type arguments follow the operator's shape: two Object operands, then a
			// bool result.
			invoker0.Invoke(default, src0, src1);
			invoker0.Invoke(default);
		}

		/// <summary>
		/// != is a separate operator method from ==, so it needs its own stub even though the body
		/// mirrors the equality stub.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Cloth_op_Inequality()
		{
			Object src0 = default(Object);
			Object src1 = default(Object);
			// With both operands null, this evaluates to false.
			var a0 = (src0 != src1);

			// Invokers;
			var invoker0 = new StaticFunctionInvoker<Object, Object, System.Boolean>(default);
			invoker0.Invoke(default, src0, src1);
			invoker0.Invoke(default);
		}

		/// <summary>
		/// The body is identical to the Cloth stubs because the operand type is Object in both, and
		/// only the method name differs.
		/// </summary>
		[Preserve]
		public static void UnityEngine_SpriteRenderer_op_Implicit()
		{
			Object src0 = default(Object);
			var a0 = (bool)src0;

			// Invokers;
			var invoker0 = new StaticFunctionInvoker<Object, System.Boolean>(default);
			invoker0.Invoke(default, src0);
			invoker0.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_SpriteRenderer_op_Equality()
		{
			Object src0 = default(Object);
			Object src1 = default(Object);
			// Same trace as the Cloth equality stub: two nulls compare equal, so a0 is true.
			var a0 = (src0 == src1);

			// Invokers;
			var invoker0 = new StaticFunctionInvoker<Object, Object, System.Boolean>(default);
			invoker0.Invoke(default, src0, src1);
			invoker0.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_SpriteRenderer_op_Inequality()
		{
			Object src0 = default(Object);
			Object src1 = default(Object);
			var a0 = (src0 != src1);

			// Invokers;
			var invoker0 = new StaticFunctionInvoker<Object, Object, System.Boolean>(default);
			invoker0.Invoke(default, src0, src1);
			invoker0.Invoke(default);
		}

		/// <summary>
		/// Sprite is an asset rather than a component, but it gets the same three operators from
		/// Object, so the stub shape does not change.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Sprite_op_Implicit()
		{
			Object src0 = default(Object);
			var a0 = (bool)src0;

			// Invokers;
			var invoker0 = new StaticFunctionInvoker<Object, System.Boolean>(default);
			invoker0.Invoke(default, src0);
			invoker0.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_Sprite_op_Equality()
		{
			Object src0 = default(Object);
			Object src1 = default(Object);
			var a0 = (src0 == src1);

			// Invokers;
			var invoker0 = new StaticFunctionInvoker<Object, Object, System.Boolean>(default);
			invoker0.Invoke(default, src0, src1);
			invoker0.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_Sprite_op_Inequality()
		{
			Object src0 = default(Object);
			Object src1 = default(Object);
			var a0 = (src0 != src1);

			// Invokers;
			var invoker0 = new StaticFunctionInvoker<Object, Object, System.Boolean>(default);
			invoker0.Invoke(default, src0, src1);
			invoker0.Invoke(default);
		}

		/// <summary>
		/// The Camera stubs follow the same three-method pattern of conversion, equality and
		/// inequality over Object operands.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Camera_op_Implicit()
		{
			Object src0 = default(Object);
			var a0 = (bool)src0;

			// Invokers;
			var invoker0 = new StaticFunctionInvoker<Object, System.Boolean>(default);
			invoker0.Invoke(default, src0);
			invoker0.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_Camera_op_Equality()
		{
			Object src0 = default(Object);
			Object src1 = default(Object);
			var a0 = (src0 == src1);

			// Invokers;
			var invoker0 = new StaticFunctionInvoker<Object, Object, System.Boolean>(default);
			invoker0.Invoke(default, src0, src1);
			invoker0.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_Camera_op_Inequality()
		{
			Object src0 = default(Object);
			Object src1 = default(Object);
			var a0 = (src0 != src1);

			// Invokers;
			var invoker0 = new StaticFunctionInvoker<Object, Object, System.Boolean>(default);
			invoker0.Invoke(default, src0, src1);
			invoker0.Invoke(default);
		}

		/// <summary>
		/// Same pattern again, for FlareLayer.
		/// </summary>
		[Preserve]
		public static void UnityEngine_FlareLayer_op_Implicit()
		{
			Object src0 = default(Object);
			var a0 = (bool)src0;

			// Invokers;
			var invoker0 = new StaticFunctionInvoker<Object, System.Boolean>(default);
			invoker0.Invoke(default, src0);
			invoker0.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_FlareLayer_op_Equality()
		{
			Object src0 = default(Object);
			Object src1 = default(Object);
			var a0 = (src0 == src1);

			// Invokers;
			var invoker0 = new StaticFunctionInvoker<Object, Object, System.Boolean>(default);
			invoker0.Invoke(default, src0, src1);
			invoker0.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_FlareLayer_op_Inequality()
		{
			Object src0 = default(Object);
			Object src1 = default(Object);
			var a0 = (src0 != src1);

			// Invokers;
			var invoker0 = new StaticFunctionInvoker<Object, Object, System.Boolean>(default);
			invoker0.Invoke(default, src0, src1);
			invoker0.Invoke(default);
		}

		/// <summary>
		/// Same pattern again, for ReflectionProbe.
		/// </summary>
		[Preserve]
		public static void UnityEngine_ReflectionProbe_op_Implicit()
		{
			Object src0 = default(Object);
			var a0 = (bool)src0;

			// Invokers;
			var invoker0 = new StaticFunctionInvoker<Object, System.Boolean>(default);
			invoker0.Invoke(default, src0);
			invoker0.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_ReflectionProbe_op_Equality()
		{
			Object src0 = default(Object);
			Object src1 = default(Object);
			var a0 = (src0 == src1);

			// Invokers;
			var invoker0 = new StaticFunctionInvoker<Object, Object, System.Boolean>(default);
			invoker0.Invoke(default, src0, src1);
			invoker0.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_ReflectionProbe_op_Inequality()
		{
			Object src0 = default(Object);
			Object src1 = default(Object);
			var a0 = (src0 != src1);

			// Invokers;
			var invoker0 = new StaticFunctionInvoker<Object, Object, System.Boolean>(default);
			invoker0.Invoke(default, src0, src1);
			invoker0.Invoke(default);
		}

		/// <summary>
		/// Bounds is a struct with its own == and !=, so unlike the Object stubs, the operands and
		/// the invoker's type arguments are Bounds itself.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Bounds_op_Equality()
		{
			// default(Bounds) has a zero center and zero extents, so two defaults compare equal
			// and a0 is true.
			Bounds src0 = default(Bounds);
			Bounds src1 = default(Bounds);
			var a0 = (src0 == src1);

			// Invokers;
			var invoker0 = new StaticFunctionInvoker<Bounds, Bounds, System.Boolean>(default);
			// A value-type argument gets its own generic instantiation under ahead-of-time
			// compilation instead of sharing one with reference types, which is why struct stubs
			// name the struct explicitly.
			invoker0.Invoke(default, src0, src1);
			invoker0.Invoke(default);
		}

		/// <summary>
		/// Inequality over Bounds needs its own invoker instantiation, even though the type
		/// arguments match the equality stub above.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Bounds_op_Inequality()
		{
			Bounds src0 = default(Bounds);
			Bounds src1 = default(Bounds);
			// Two zeroed Bounds are equal, so != yields false.
			var a0 = (src0 != src1);

			// Invokers;
			var invoker0 = new StaticFunctionInvoker<Bounds, Bounds, System.Boolean>(default);
			invoker0.Invoke(default, src0, src1);
			invoker0.Invoke(default);
		}

		/// <summary>
		/// Rect is also a struct with its own operators. This stub lists inequality before
		/// equality, which has no effect because no stub depends on another.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Rect_op_Inequality()
		{
			Rect src0 = default(Rect);
			Rect src1 = default(Rect);
			// default(Rect) has x, y, width and height all at 0, so the two are equal and != gives
			// false.
			var a0 = (src0 != src1);

			// Invokers;
			var invoker0 = new StaticFunctionInvoker<Rect, Rect, System.Boolean>(default);
			invoker0.Invoke(default, src0, src1);
			invoker0.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_Rect_op_Equality()
		{
			Rect src0 = default(Rect);
			Rect src1 = default(Rect);
			// Both Rects are zeroed, so == is true.
			var a0 = (src0 == src1);

			// Invokers;
			var invoker0 = new StaticFunctionInvoker<Rect, Rect, System.Boolean>(default);
			invoker0.Invoke(default, src0, src1);
			invoker0.Invoke(default);
		}

		/// <summary>
		/// Uses Object operands like the component stubs, because the operators are inherited from
		/// Object whether the type is a component or an asset.
		/// </summary>
		[Preserve]
		public static void UnityEngine_LightingSettings_op_Implicit()
		{
			Object src0 = default(Object);
			var a0 = (bool)src0;

			// Invokers;
			var invoker0 = new StaticFunctionInvoker<Object, System.Boolean>(default);
			invoker0.Invoke(default, src0);
			invoker0.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_LightingSettings_op_Equality()
		{
			Object src0 = default(Object);
			Object src1 = default(Object);
			var a0 = (src0 == src1);

			// Invokers;
			var invoker0 = new StaticFunctionInvoker<Object, Object, System.Boolean>(default);
			invoker0.Invoke(default, src0, src1);
			invoker0.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_LightingSettings_op_Inequality()
		{
			Object src0 = default(Object);
			Object src1 = default(Object);
			var a0 = (src0 != src1);

			// Invokers;
			var invoker0 = new StaticFunctionInvoker<Object, Object, System.Boolean>(default);
			invoker0.Invoke(default, src0, src1);
			invoker0.Invoke(default);
		}

		/// <summary>
		/// BillboardAsset follows the Object-based pattern unchanged.
		/// </summary>
		[Preserve]
		public static void UnityEngine_BillboardAsset_op_Implicit()
		{
			Object src0 = default(Object);
			var a0 = (bool)src0;

			// Invokers;
			var invoker0 = new StaticFunctionInvoker<Object, System.Boolean>(default);
			invoker0.Invoke(default, src0);
			invoker0.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_BillboardAsset_op_Equality()
		{
			Object src0 = default(Object);
			Object src1 = default(Object);
			var a0 = (src0 == src1);

			// Invokers;
			var invoker0 = new StaticFunctionInvoker<Object, Object, System.Boolean>(default);
			invoker0.Invoke(default, src0, src1);
			invoker0.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_BillboardAsset_op_Inequality()
		{
			Object src0 = default(Object);
			Object src1 = default(Object);
			var a0 = (src0 != src1);

			// Invokers;
			var invoker0 = new StaticFunctionInvoker<Object, Object, System.Boolean>(default);
			invoker0.Invoke(default, src0, src1);
			invoker0.Invoke(default);
		}

		/// <summary>
		/// BillboardRenderer follows the Object-based pattern unchanged.
		/// </summary>
		[Preserve]
		public static void UnityEngine_BillboardRenderer_op_Implicit()
		{
			Object src0 = default(Object);
			var a0 = (bool)src0;

			// Invokers;
			var invoker0 = new StaticFunctionInvoker<Object, System.Boolean>(default);
			invoker0.Invoke(default, src0);
			invoker0.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_BillboardRenderer_op_Equality()
		{
			Object src0 = default(Object);
			Object src1 = default(Object);
			var a0 = (src0 == src1);

			// Invokers;
			var invoker0 = new StaticFunctionInvoker<Object, Object, System.Boolean>(default);
			invoker0.Invoke(default, src0, src1);
			invoker0.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_BillboardRenderer_op_Inequality()
		{
			Object src0 = default(Object);
			Object src1 = default(Object);
			var a0 = (src0 != src1);

			// Invokers;
			var invoker0 = new StaticFunctionInvoker<Object, Object, System.Boolean>(default);
			invoker0.Invoke(default, src0, src1);
			invoker0.Invoke(default);
		}

		/// <summary>
		/// D3D12DeviceFilterLists gets the same three Object-based stubs; nothing in the bodies
		/// depends on the type in the method name.
		/// </summary>
		[Preserve]
		public static void UnityEngine_D3D12DeviceFilterLists_op_Implicit()
		{
			Object src0 = default(Object);
			var a0 = (bool)src0;

			// Invokers;
			var invoker0 = new StaticFunctionInvoker<Object, System.Boolean>(default);
			invoker0.Invoke(default, src0);
			invoker0.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_D3D12DeviceFilterLists_op_Equality()
		{
			Object src0 = default(Object);
			Object src1 = default(Object);
			var a0 = (src0 == src1);

			// Invokers;
			var invoker0 = new StaticFunctionInvoker<Object, Object, System.Boolean>(default);
			invoker0.Invoke(default, src0, src1);
			invoker0.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_D3D12DeviceFilterLists_op_Inequality()
		{
			Object src0 = default(Object);
			Object src1 = default(Object);
			var a0 = (src0 != src1);

			// Invokers;
			var invoker0 = new StaticFunctionInvoker<Object, Object, System.Boolean>(default);
			invoker0.Invoke(default, src0, src1);
			invoker0.Invoke(default);
		}

		/// <summary>
		/// LightmapSettings follows the same Object-based pattern.
		/// </summary>
		[Preserve]
		public static void UnityEngine_LightmapSettings_op_Implicit()
		{
			Object src0 = default(Object);
			var a0 = (bool)src0;

			// Invokers;
			var invoker0 = new StaticFunctionInvoker<Object, System.Boolean>(default);
			invoker0.Invoke(default, src0);
			invoker0.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_LightmapSettings_op_Equality()
		{
			Object src0 = default(Object);
			Object src1 = default(Object);
			var a0 = (src0 == src1);

			// Invokers;
			var invoker0 = new StaticFunctionInvoker<Object, Object, System.Boolean>(default);
			invoker0.Invoke(default, src0, src1);
			invoker0.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_LightmapSettings_op_Inequality()
		{
			Object src0 = default(Object);
			Object src1 = default(Object);
			var a0 = (src0 != src1);

			// Invokers;
			var invoker0 = new StaticFunctionInvoker<Object, Object, System.Boolean>(default);
			invoker0.Invoke(default, src0, src1);
			invoker0.Invoke(default);
		}

		/// <summary>
		/// LightProbes follows the same Object-based pattern.
		/// </summary>
		[Preserve]
		public static void UnityEngine_LightProbes_op_Implicit()
		{
			Object src0 = default(Object);
			var a0 = (bool)src0;

			// Invokers;
			var invoker0 = new StaticFunctionInvoker<Object, System.Boolean>(default);
			invoker0.Invoke(default, src0);
			invoker0.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_LightProbes_op_Equality()
		{
			Object src0 = default(Object);
			Object src1 = default(Object);
			var a0 = (src0 == src1);

			// Invokers;
			var invoker0 = new StaticFunctionInvoker<Object, Object, System.Boolean>(default);
			invoker0.Invoke(default, src0, src1);
			invoker0.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_LightProbes_op_Inequality()
		{
			Object src0 = default(Object);
			Object src1 = default(Object);
			var a0 = (src0 != src1);

			// Invokers;
			var invoker0 = new StaticFunctionInvoker<Object, Object, System.Boolean>(default);
			invoker0.Invoke(default, src0, src1);
			invoker0.Invoke(default);
		}

		/// <summary>
		/// QualitySettings follows the same Object-based pattern, with Object operands in place of
		/// the named type.
		/// </summary>
		[Preserve]
		public static void UnityEngine_QualitySettings_op_Implicit()
		{
			Object src0 = default(Object);
			var a0 = (bool)src0;

			// Invokers;
			var invoker0 = new StaticFunctionInvoker<Object, System.Boolean>(default);
			invoker0.Invoke(default, src0);
			invoker0.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_QualitySettings_op_Equality()
		{
			Object src0 = default(Object);
			Object src1 = default(Object);
			var a0 = (src0 == src1);

			// Invokers;
			var invoker0 = new StaticFunctionInvoker<Object, Object, System.Boolean>(default);
			invoker0.Invoke(default, src0, src1);
			invoker0.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_QualitySettings_op_Inequality()
		{
			Object src0 = default(Object);
			Object src1 = default(Object);
			var a0 = (src0 != src1);

			// Invokers;
			var invoker0 = new StaticFunctionInvoker<Object, Object, System.Boolean>(default);
			invoker0.Invoke(default, src0, src1);
			invoker0.Invoke(default);
		}

		/// <summary>
		/// Mesh follows the same Object-based pattern.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Mesh_op_Implicit()
		{
			Object src0 = default(Object);
			var a0 = (bool)src0;

			// Invokers;
			var invoker0 = new StaticFunctionInvoker<Object, System.Boolean>(default);
			invoker0.Invoke(default, src0);
			invoker0.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_Mesh_op_Equality()
		{
			Object src0 = default(Object);
			Object src1 = default(Object);
			// With both Mesh-named operands declared as Object and left null, the comparison is
			// true, exactly as in the other equality stubs.
			var a0 = (src0 == src1);

			// Invokers;
			var invoker0 = new StaticFunctionInvoker<Object, Object, System.Boolean>(default);
			invoker0.Invoke(default, src0, src1);
			invoker0.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_Mesh_op_Inequality()
		{
			Object src0 = default(Object);
			Object src1 = default(Object);
			var a0 = (src0 != src1);

			// Invokers;
			var invoker0 = new StaticFunctionInvoker<Object, Object, System.Boolean>(default);
			invoker0.Invoke(default, src0, src1);
			invoker0.Invoke(default);
		}

		/// <summary>
		/// Renderer's stubs also take Object, so they reach the same operators as stubs for derived
		/// types such as SpriteRenderer and TrailRenderer.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Renderer_op_Implicit()
		{
			Object src0 = default(Object);
			var a0 = (bool)src0;

			// Invokers;
			var invoker0 = new StaticFunctionInvoker<Object, System.Boolean>(default);
			invoker0.Invoke(default, src0);
			invoker0.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_Renderer_op_Equality()
		{
			Object src0 = default(Object);
			Object src1 = default(Object);
			var a0 = (src0 == src1);

			// Invokers;
			var invoker0 = new StaticFunctionInvoker<Object, Object, System.Boolean>(default);
			invoker0.Invoke(default, src0, src1);
			invoker0.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_Renderer_op_Inequality()
		{
			Object src0 = default(Object);
			Object src1 = default(Object);
			var a0 = (src0 != src1);

			// Invokers;
			var invoker0 = new StaticFunctionInvoker<Object, Object, System.Boolean>(default);
			invoker0.Invoke(default, src0, src1);
			invoker0.Invoke(default);
		}

		/// <summary>
		/// Projector follows the same Object-based pattern.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Projector_op_Implicit()
		{
			Object src0 = default(Object);
			var a0 = (bool)src0;

			// Invokers;
			var invoker0 = new StaticFunctionInvoker<Object, System.Boolean>(default);
			invoker0.Invoke(default, src0);
			invoker0.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_Projector_op_Equality()
		{
			Object src0 = default(Object);
			Object src1 = default(Object);
			var a0 = (src0 == src1);

			// Invokers;
			var invoker0 = new StaticFunctionInvoker<Object, Object, System.Boolean>(default);
			invoker0.Invoke(default, src0, src1);
			invoker0.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_Projector_op_Inequality()
		{
			Object src0 = default(Object);
			Object src1 = default(Object);
			var a0 = (src0 != src1);

			// Invokers;
			var invoker0 = new StaticFunctionInvoker<Object, Object, System.Boolean>(default);
			invoker0.Invoke(default, src0, src1);
			invoker0.Invoke(default);
		}

		/// <summary>
		/// Shader follows the same Object-based pattern.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Shader_op_Implicit()
		{
			Object src0 = default(Object);
			var a0 = (bool)src0;

			// Invokers;
			var invoker0 = new StaticFunctionInvoker<Object, System.Boolean>(default);
			invoker0.Invoke(default, src0);
			invoker0.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_Shader_op_Equality()
		{
			Object src0 = default(Object);
			Object src1 = default(Object);
			var a0 = (src0 == src1);

			// Invokers;
			var invoker0 = new StaticFunctionInvoker<Object, Object, System.Boolean>(default);
			invoker0.Invoke(default, src0, src1);
			invoker0.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_Shader_op_Inequality()
		{
			Object src0 = default(Object);
			Object src1 = default(Object);
			var a0 = (src0 != src1);

			// Invokers;
			var invoker0 = new StaticFunctionInvoker<Object, Object, System.Boolean>(default);
			invoker0.Invoke(default, src0, src1);
			invoker0.Invoke(default);
		}

		/// <summary>
		/// TrailRenderer follows the same Object-based pattern.
		/// </summary>
		[Preserve]
		public static void UnityEngine_TrailRenderer_op_Implicit()
		{
			Object src0 = default(Object);
			var a0 = (bool)src0;

			// Invokers;
			var invoker0 = new StaticFunctionInvoker<Object, System.Boolean>(default);
			invoker0.Invoke(default, src0);
			invoker0.Invoke(default);
		}

		/// <summary>
		/// The equality stub for TrailRenderer uses the same two-null trace, so a0 is true.
		/// </summary>
		[Preserve]
		public static void UnityEngine_TrailRenderer_op_Equality()
		{
			Object src0 = default(Object);
			Object src1 = default(Object);
			var a0 = (src0 == src1);

			// Invokers;
			var invoker0 = new StaticFunctionInvoker<Object, Object, System.Boolean>(default);
			// As in every stub, the second Invoke call passes only the first argument, so the
			// shorter overload is also referenced with these type arguments.
			invoker0.Invoke(default, src0, src1);
			invoker0.Invoke(default);
		}
	}
}
