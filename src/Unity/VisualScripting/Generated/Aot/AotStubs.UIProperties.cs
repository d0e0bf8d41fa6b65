#pragma warning disable 108,219
namespace Unity.VisualScripting.Generated.Aot
{
	using global::System;
	using global::System.Collections;
	using global::System.Collections.Generic;
	using global::System.Reflection;

	using global::Unity.VisualScripting;
	using global::UnityEngine;
	using global::UnityEngine.Scripting;
	using global::UnityEngine.SceneManagement;
	using global::UnityEngine.Events;
	using global::UnityEngine.UI;

	public partial class AotStubs
	{
		/// <summary>
		/// [Preserve] stops Unity's managed code stripping from removing this method, which nothing
		/// in this file calls. If the method were stripped, the operator and invoker references
		/// inside it would go with it.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_Button_ButtonClickedEvent_op_Implicit()
		{
			// Only the static type of this local counts; its value is never read for a result.
			// Declaring it as UnityEngine.Object is what selects that type's operators. If run,
			// Unity treats null as a missing object: (bool)null gives false, null == null gives
			// true, and null != null gives false.
			UnityEngine.Object _unity_VisualScripting_AOT_Reference = null;

			// A cast or comparison is not a valid statement on its own in C#, so the result goes
			// to the discard. Without "_ =" the file does not compile. The expression exists only
			// so the build references UnityEngine.Object's implicit bool operator.
			_ =(bool)_unity_VisualScripting_AOT_Reference;

			// Only the closed generic type StaticFunctionInvoker<UnityEngine.Object, bool> matters
			// on this line. An ahead-of-time build can run generic code only for type arguments it
			// saw at build time, and this is where it sees this pair. The default MethodInfo and
			// the null arguments below are never meant to be executed, so no real method is bound.
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			// This call passes the target plus one operand, and the next call passes the target
			// alone. They bind two different Invoke call shapes, so each gets compiled code for
			// this instantiation. Dropping either line can leave that shape with no compiled code
			// for these type arguments. The object cast keeps the operand typed as object at the
			// call.
			invoker0.Invoke(null, (object)_unity_VisualScripting_AOT_Reference);
			// Passing only the target, with no operand, names the second Invoke shape for
			// StaticFunctionInvoker<UnityEngine.Object, bool>. Its result is discarded, like every
			// result here.
			invoker0.Invoke(null);
		}

		/// <summary>
		/// The equality stub takes the same three steps with two null operands, binding == where
		/// the previous stub bound the bool conversion.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_Button_ButtonClickedEvent_op_Equality()
		{
			// Both operands are declared as UnityEngine.Object, so the comparison resolves to that
			// type's operator. Changing either declared type would bind a different operator, or
			// fail to compile.
			UnityEngine.Object _unity_VisualScripting_AOT_Reference = null;
			UnityEngine.Object _unity_VisualScripting_AOT_Reference1 = null;

			// With both operands typed as UnityEngine.Object, == binds Unity's overloaded equality
			// operator rather than plain reference equality. That overloaded operator is what this
			// stub references.
			_ = _unity_VisualScripting_AOT_Reference == _unity_VisualScripting_AOT_Reference1;

			// The two-operand invoker, StaticFunctionInvoker<UnityEngine.Object,
			// UnityEngine.Object, bool>, is a different closed generic type from the one-operand
			// invoker. It therefore needs its own constructor and Invoke references.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			// This follows the same pairing as the implicit stub: one call with both operands and
			// one with the target only. Together they reach two Invoke shapes for this
			// instantiation.
			invoker0.Invoke(null, _unity_VisualScripting_AOT_Reference, _unity_VisualScripting_AOT_Reference1);
			// Dropping this call would leave the target-only Invoke shape unnamed for the
			// two-operand instantiation. The matching call in the implicit stub does not cover it,
			// because that stub's invoker type differs.
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Inequality mirrors the equality stub line for line. Only the operator in the discarded
		/// expression changes.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_Button_ButtonClickedEvent_op_Inequality()
		{
			// Both locals are null, so under Unity's rules this != would give false if the method
			// ever ran.
			UnityEngine.Object _unity_VisualScripting_AOT_Reference = null;
			UnityEngine.Object _unity_VisualScripting_AOT_Reference1 = null;

			// Inequality is a separate operator method from equality, so != needs its own
			// reference here. The equality stub above never mentions it.
			_ = _unity_VisualScripting_AOT_Reference != _unity_VisualScripting_AOT_Reference1;

			// The invoker type here is the same two-operand one that the equality stub builds.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			// Both operands reach Invoke as typed UnityEngine.Object values, with the null target
			// first, exactly as in the equality stub.
			invoker0.Invoke(null, _unity_VisualScripting_AOT_Reference, _unity_VisualScripting_AOT_Reference1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// The name mentions ColorBlock, but every local and type argument is UnityEngine.Object.
		/// So the operators kept are UnityEngine.Object's, and the type in the method name does not
		/// change the body. Every stub in this class uses one of three bodies: implicit bool on one
		/// local, == on two locals, or != on two locals. Editing one body does not change the other
		/// stubs of the same kind.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_ColorBlock_op_Implicit()
		{
			UnityEngine.Object _unity_VisualScripting_AOT_Reference = null;

			// The cast syntax is what calls the implicit bool conversion. A plain discard of the
			// local would only copy the reference and bind no operator at all.
			_ =(bool)_unity_VisualScripting_AOT_Reference;

			// default(MethodInfo) is null, so this invoker is built around no method. The line is
			// here so that the closed type appears in the build.
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			invoker0.Invoke(null, (object)_unity_VisualScripting_AOT_Reference);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// The ColorBlock equality body is identical to the ButtonClickedEvent one, so it names the
		/// same operator and the same two-operand instantiation again.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_ColorBlock_op_Equality()
		{
			UnityEngine.Object _unity_VisualScripting_AOT_Reference = null;
			UnityEngine.Object _unity_VisualScripting_AOT_Reference1 = null;

			// With both sides null this would be true under Unity's equality, but the discard
			// throws the result away.
			_ = _unity_VisualScripting_AOT_Reference == _unity_VisualScripting_AOT_Reference1;

			// Each stub declares its own invoker local and stores it nowhere else, so no stub
			// depends on another having run.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker0.Invoke(null, _unity_VisualScripting_AOT_Reference, _unity_VisualScripting_AOT_Reference1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// ColorBlock inequality applies != to two null Object locals and then builds the shared
		/// two-operand invoker.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_ColorBlock_op_Inequality()
		{
			UnityEngine.Object _unity_VisualScripting_AOT_Reference = null;
			UnityEngine.Object _unity_VisualScripting_AOT_Reference1 = null;

			_ = _unity_VisualScripting_AOT_Reference != _unity_VisualScripting_AOT_Reference1;

			// This is the same closed type as in the equality stub just above, and nothing here
			// depends on the ColorBlock name.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker0.Invoke(null, _unity_VisualScripting_AOT_Reference, _unity_VisualScripting_AOT_Reference1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// This body matches the ButtonClickedEvent implicit stub line for line; only the method
		/// name differs.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_Dropdown_DropdownEvent_op_Implicit()
		{
			UnityEngine.Object _unity_VisualScripting_AOT_Reference = null;

			_ =(bool)_unity_VisualScripting_AOT_Reference;

			// Because the invoker is closed over UnityEngine.Object and bool, this line names the
			// same instantiation that the ButtonClickedEvent implicit stub names.
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			invoker0.Invoke(null, (object)_unity_VisualScripting_AOT_Reference);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Dropdown event equality repeats the shared body. Its type arguments match those of every
		/// other equality stub, so it introduces no new instantiation, only another preserved
		/// reference to it.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_Dropdown_DropdownEvent_op_Equality()
		{
			UnityEngine.Object _unity_VisualScripting_AOT_Reference = null;
			UnityEngine.Object _unity_VisualScripting_AOT_Reference1 = null;

			_ = _unity_VisualScripting_AOT_Reference == _unity_VisualScripting_AOT_Reference1;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker0.Invoke(null, _unity_VisualScripting_AOT_Reference, _unity_VisualScripting_AOT_Reference1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// The Dropdown event inequality stub is the third of its trio, which follows the order
		/// every group here uses: implicit, equality, inequality.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_Dropdown_DropdownEvent_op_Inequality()
		{
			UnityEngine.Object _unity_VisualScripting_AOT_Reference = null;
			UnityEngine.Object _unity_VisualScripting_AOT_Reference1 = null;

			// For two null operands this would give false, and the discard means nothing depends
			// on that value.
			_ = _unity_VisualScripting_AOT_Reference != _unity_VisualScripting_AOT_Reference1;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker0.Invoke(null, _unity_VisualScripting_AOT_Reference, _unity_VisualScripting_AOT_Reference1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// OptionDataList gets the same three bodies. Nothing inside them refers to the list type,
		/// only to UnityEngine.Object.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_Dropdown_OptionDataList_op_Implicit()
		{
			UnityEngine.Object _unity_VisualScripting_AOT_Reference = null;

			_ =(bool)_unity_VisualScripting_AOT_Reference;

			// A stub whose invoker takes one operand is always paired with a cast to bool, and the
			// two-operand invoker is always paired with == or !=.
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			invoker0.Invoke(null, (object)_unity_VisualScripting_AOT_Reference);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_Dropdown_OptionDataList_op_Equality()
		{
			UnityEngine.Object _unity_VisualScripting_AOT_Reference = null;
			UnityEngine.Object _unity_VisualScripting_AOT_Reference1 = null;

			_ = _unity_VisualScripting_AOT_Reference == _unity_VisualScripting_AOT_Reference1;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker0.Invoke(null, _unity_VisualScripting_AOT_Reference, _unity_VisualScripting_AOT_Reference1);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_Dropdown_OptionDataList_op_Inequality()
		{
			UnityEngine.Object _unity_VisualScripting_AOT_Reference = null;
			UnityEngine.Object _unity_VisualScripting_AOT_Reference1 = null;

			_ = _unity_VisualScripting_AOT_Reference != _unity_VisualScripting_AOT_Reference1;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker0.Invoke(null, _unity_VisualScripting_AOT_Reference, _unity_VisualScripting_AOT_Reference1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// The name mentions FontData, but the body keeps UnityEngine.Object's implicit bool
		/// operator and the one-operand invoker, like the stubs above.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_FontData_op_Implicit()
		{
			UnityEngine.Object _unity_VisualScripting_AOT_Reference = null;

			_ =(bool)_unity_VisualScripting_AOT_Reference;

			StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			invoker0.Invoke(null, (object)_unity_VisualScripting_AOT_Reference);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// FontData equality declares both locals as UnityEngine.Object, so the operator bound is
		/// Object's, whatever the method name says.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_FontData_op_Equality()
		{
			UnityEngine.Object _unity_VisualScripting_AOT_Reference = null;
			UnityEngine.Object _unity_VisualScripting_AOT_Reference1 = null;

			_ = _unity_VisualScripting_AOT_Reference == _unity_VisualScripting_AOT_Reference1;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker0.Invoke(null, _unity_VisualScripting_AOT_Reference, _unity_VisualScripting_AOT_Reference1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// FontData inequality has the same body as every other inequality stub in this class.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_FontData_op_Inequality()
		{
			UnityEngine.Object _unity_VisualScripting_AOT_Reference = null;
			UnityEngine.Object _unity_VisualScripting_AOT_Reference1 = null;

			_ = _unity_VisualScripting_AOT_Reference != _unity_VisualScripting_AOT_Reference1;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker0.Invoke(null, _unity_VisualScripting_AOT_Reference, _unity_VisualScripting_AOT_Reference1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// The three InputField event names, EndEditEvent, OnChangeEvent and SubmitEvent, each get
		/// the same three bodies in the same order.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_InputField_EndEditEvent_op_Implicit()
		{
			UnityEngine.Object _unity_VisualScripting_AOT_Reference = null;

			_ =(bool)_unity_VisualScripting_AOT_Reference;

			StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			// Only the one-operand stubs cast their operand to object at this call. The equality
			// and inequality stubs pass their UnityEngine.Object locals without a cast.
			invoker0.Invoke(null, (object)_unity_VisualScripting_AOT_Reference);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_InputField_EndEditEvent_op_Equality()
		{
			UnityEngine.Object _unity_VisualScripting_AOT_Reference = null;
			UnityEngine.Object _unity_VisualScripting_AOT_Reference1 = null;

			_ = _unity_VisualScripting_AOT_Reference == _unity_VisualScripting_AOT_Reference1;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker0.Invoke(null, _unity_VisualScripting_AOT_Reference, _unity_VisualScripting_AOT_Reference1);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_InputField_EndEditEvent_op_Inequality()
		{
			UnityEngine.Object _unity_VisualScripting_AOT_Reference = null;
			UnityEngine.Object _unity_VisualScripting_AOT_Reference1 = null;

			_ = _unity_VisualScripting_AOT_Reference != _unity_VisualScripting_AOT_Reference1;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker0.Invoke(null, _unity_VisualScripting_AOT_Reference, _unity_VisualScripting_AOT_Reference1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// OnChangeEvent repeats the bodies used for EndEditEvent, and only the method names
		/// differ.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_InputField_OnChangeEvent_op_Implicit()
		{
			UnityEngine.Object _unity_VisualScripting_AOT_Reference = null;

			_ =(bool)_unity_VisualScripting_AOT_Reference;

			StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			invoker0.Invoke(null, (object)_unity_VisualScripting_AOT_Reference);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_InputField_OnChangeEvent_op_Equality()
		{
			UnityEngine.Object _unity_VisualScripting_AOT_Reference = null;
			UnityEngine.Object _unity_VisualScripting_AOT_Reference1 = null;

			_ = _unity_VisualScripting_AOT_Reference == _unity_VisualScripting_AOT_Reference1;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker0.Invoke(null, _unity_VisualScripting_AOT_Reference, _unity_VisualScripting_AOT_Reference1);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_InputField_OnChangeEvent_op_Inequality()
		{
			UnityEngine.Object _unity_VisualScripting_AOT_Reference = null;
			UnityEngine.Object _unity_VisualScripting_AOT_Reference1 = null;

			_ = _unity_VisualScripting_AOT_Reference != _unity_VisualScripting_AOT_Reference1;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker0.Invoke(null, _unity_VisualScripting_AOT_Reference, _unity_VisualScripting_AOT_Reference1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// SubmitEvent closes the InputField group with the same trio, starting with the bool
		/// conversion on one null local.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_InputField_SubmitEvent_op_Implicit()
		{
			UnityEngine.Object _unity_VisualScripting_AOT_Reference = null;

			_ =(bool)_unity_VisualScripting_AOT_Reference;

			StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			invoker0.Invoke(null, (object)_unity_VisualScripting_AOT_Reference);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_InputField_SubmitEvent_op_Equality()
		{
			UnityEngine.Object _unity_VisualScripting_AOT_Reference = null;
			UnityEngine.Object _unity_VisualScripting_AOT_Reference1 = null;

			_ = _unity_VisualScripting_AOT_Reference == _unity_VisualScripting_AOT_Reference1;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker0.Invoke(null, _unity_VisualScripting_AOT_Reference, _unity_VisualScripting_AOT_Reference1);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_InputField_SubmitEvent_op_Inequality()
		{
			UnityEngine.Object _unity_VisualScripting_AOT_Reference = null;
			UnityEngine.Object _unity_VisualScripting_AOT_Reference1 = null;

			_ = _unity_VisualScripting_AOT_Reference != _unity_VisualScripting_AOT_Reference1;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker0.Invoke(null, _unity_VisualScripting_AOT_Reference, _unity_VisualScripting_AOT_Reference1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// The name mentions CullStateChangedEvent, but the body is the shared implicit bool body
		/// on UnityEngine.Object.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_MaskableGraphic_CullStateChangedEvent_op_Implicit()
		{
			UnityEngine.Object _unity_VisualScripting_AOT_Reference = null;

			_ =(bool)_unity_VisualScripting_AOT_Reference;

			StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			invoker0.Invoke(null, (object)_unity_VisualScripting_AOT_Reference);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// CullStateChangedEvent equality uses the same two null locals and the same two-operand
		/// invoker as every other equality stub.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_MaskableGraphic_CullStateChangedEvent_op_Equality()
		{
			UnityEngine.Object _unity_VisualScripting_AOT_Reference = null;
			UnityEngine.Object _unity_VisualScripting_AOT_Reference1 = null;

			_ = _unity_VisualScripting_AOT_Reference == _unity_VisualScripting_AOT_Reference1;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker0.Invoke(null, _unity_VisualScripting_AOT_Reference, _unity_VisualScripting_AOT_Reference1);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_MaskableGraphic_CullStateChangedEvent_op_Inequality()
		{
			UnityEngine.Object _unity_VisualScripting_AOT_Reference = null;
			UnityEngine.Object _unity_VisualScripting_AOT_Reference1 = null;

			// != on UnityEngine.Object locals binds Unity's overload, so a destroyed object and
			// null would not compare unequal.
			_ = _unity_VisualScripting_AOT_Reference != _unity_VisualScripting_AOT_Reference1;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker0.Invoke(null, _unity_VisualScripting_AOT_Reference, _unity_VisualScripting_AOT_Reference1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// The name mentions Navigation, but the operand here is still UnityEngine.Object, not a
		/// Navigation value.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_Navigation_op_Implicit()
		{
			// The only local is typed UnityEngine.Object and set to null, so no Navigation value
			// is built or copied here.
			UnityEngine.Object _unity_VisualScripting_AOT_Reference = null;

			_ =(bool)_unity_VisualScripting_AOT_Reference;

			StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			invoker0.Invoke(null, (object)_unity_VisualScripting_AOT_Reference);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_Navigation_op_Equality()
		{
			// The Navigation equality body compares two null UnityEngine.Object locals, not two
			// Navigation values.
			UnityEngine.Object _unity_VisualScripting_AOT_Reference = null;
			UnityEngine.Object _unity_VisualScripting_AOT_Reference1 = null;

			_ = _unity_VisualScripting_AOT_Reference == _unity_VisualScripting_AOT_Reference1;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker0.Invoke(null, _unity_VisualScripting_AOT_Reference, _unity_VisualScripting_AOT_Reference1);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_Navigation_op_Inequality()
		{
			UnityEngine.Object _unity_VisualScripting_AOT_Reference = null;
			UnityEngine.Object _unity_VisualScripting_AOT_Reference1 = null;

			_ = _unity_VisualScripting_AOT_Reference != _unity_VisualScripting_AOT_Reference1;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker0.Invoke(null, _unity_VisualScripting_AOT_Reference, _unity_VisualScripting_AOT_Reference1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Scrollbar's ScrollEvent gets the shared trio, beginning with the bool conversion on one
		/// null Object local.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_Scrollbar_ScrollEvent_op_Implicit()
		{
			UnityEngine.Object _unity_VisualScripting_AOT_Reference = null;

			_ =(bool)_unity_VisualScripting_AOT_Reference;

			StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			invoker0.Invoke(null, (object)_unity_VisualScripting_AOT_Reference);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_Scrollbar_ScrollEvent_op_Equality()
		{
			UnityEngine.Object _unity_VisualScripting_AOT_Reference = null;
			UnityEngine.Object _unity_VisualScripting_AOT_Reference1 = null;

			_ = _unity_VisualScripting_AOT_Reference == _unity_VisualScripting_AOT_Reference1;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker0.Invoke(null, _unity_VisualScripting_AOT_Reference, _unity_VisualScripting_AOT_Reference1);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_Scrollbar_ScrollEvent_op_Inequality()
		{
			UnityEngine.Object _unity_VisualScripting_AOT_Reference = null;
			UnityEngine.Object _unity_VisualScripting_AOT_Reference1 = null;

			_ = _unity_VisualScripting_AOT_Reference != _unity_VisualScripting_AOT_Reference1;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker0.Invoke(null, _unity_VisualScripting_AOT_Reference, _unity_VisualScripting_AOT_Reference1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// ScrollRectEvent follows the same shape, since every stub in this class differs from its
		/// twins only by method name.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_ScrollRect_ScrollRectEvent_op_Implicit()
		{
			UnityEngine.Object _unity_VisualScripting_AOT_Reference = null;

			_ =(bool)_unity_VisualScripting_AOT_Reference;

			StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			invoker0.Invoke(null, (object)_unity_VisualScripting_AOT_Reference);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_ScrollRect_ScrollRectEvent_op_Equality()
		{
			UnityEngine.Object _unity_VisualScripting_AOT_Reference = null;
			UnityEngine.Object _unity_VisualScripting_AOT_Reference1 = null;

			_ = _unity_VisualScripting_AOT_Reference == _unity_VisualScripting_AOT_Reference1;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker0.Invoke(null, _unity_VisualScripting_AOT_Reference, _unity_VisualScripting_AOT_Reference1);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_ScrollRect_ScrollRectEvent_op_Inequality()
		{
			UnityEngine.Object _unity_VisualScripting_AOT_Reference = null;
			UnityEngine.Object _unity_VisualScripting_AOT_Reference1 = null;

			_ = _unity_VisualScripting_AOT_Reference != _unity_VisualScripting_AOT_Reference1;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker0.Invoke(null, _unity_VisualScripting_AOT_Reference, _unity_VisualScripting_AOT_Reference1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// SliderEvent repeats the trio. As elsewhere, the local's declared type, not the method
		/// name, decides which operator is referenced.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_Slider_SliderEvent_op_Implicit()
		{
			UnityEngine.Object _unity_VisualScripting_AOT_Reference = null;

			_ =(bool)_unity_VisualScripting_AOT_Reference;

			StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			invoker0.Invoke(null, (object)_unity_VisualScripting_AOT_Reference);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_Slider_SliderEvent_op_Equality()
		{
			UnityEngine.Object _unity_VisualScripting_AOT_Reference = null;
			UnityEngine.Object _unity_VisualScripting_AOT_Reference1 = null;

			_ = _unity_VisualScripting_AOT_Reference == _unity_VisualScripting_AOT_Reference1;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker0.Invoke(null, _unity_VisualScripting_AOT_Reference, _unity_VisualScripting_AOT_Reference1);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_Slider_SliderEvent_op_Inequality()
		{
			UnityEngine.Object _unity_VisualScripting_AOT_Reference = null;
			UnityEngine.Object _unity_VisualScripting_AOT_Reference1 = null;

			_ = _unity_VisualScripting_AOT_Reference != _unity_VisualScripting_AOT_Reference1;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker0.Invoke(null, _unity_VisualScripting_AOT_Reference, _unity_VisualScripting_AOT_Reference1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// The name mentions SpriteState, but the operand type is UnityEngine.Object, the same as
		/// the other stubs.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_SpriteState_op_Implicit()
		{
			UnityEngine.Object _unity_VisualScripting_AOT_Reference = null;

			_ =(bool)_unity_VisualScripting_AOT_Reference;

			StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			invoker0.Invoke(null, (object)_unity_VisualScripting_AOT_Reference);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// SpriteState equality binds Object's overloaded == because both operands are declared as
		/// UnityEngine.Object.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_SpriteState_op_Equality()
		{
			UnityEngine.Object _unity_VisualScripting_AOT_Reference = null;
			UnityEngine.Object _unity_VisualScripting_AOT_Reference1 = null;

			_ = _unity_VisualScripting_AOT_Reference == _unity_VisualScripting_AOT_Reference1;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker0.Invoke(null, _unity_VisualScripting_AOT_Reference, _unity_VisualScripting_AOT_Reference1);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_SpriteState_op_Inequality()
		{
			UnityEngine.Object _unity_VisualScripting_AOT_Reference = null;
			UnityEngine.Object _unity_VisualScripting_AOT_Reference1 = null;

			_ = _unity_VisualScripting_AOT_Reference != _unity_VisualScripting_AOT_Reference1;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker0.Invoke(null, _unity_VisualScripting_AOT_Reference, _unity_VisualScripting_AOT_Reference1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// ToggleEvent's three stubs are the last of the UnityEngine.UI names, and the
		/// Unity.Mathematics names that follow keep the same bodies.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_Toggle_ToggleEvent_op_Implicit()
		{
			UnityEngine.Object _unity_VisualScripting_AOT_Reference = null;

			_ =(bool)_unity_VisualScripting_AOT_Reference;

			StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			invoker0.Invoke(null, (object)_unity_VisualScripting_AOT_Reference);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_Toggle_ToggleEvent_op_Equality()
		{
			UnityEngine.Object _unity_VisualScripting_AOT_Reference = null;
			UnityEngine.Object _unity_VisualScripting_AOT_Reference1 = null;

			_ = _unity_VisualScripting_AOT_Reference == _unity_VisualScripting_AOT_Reference1;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker0.Invoke(null, _unity_VisualScripting_AOT_Reference, _unity_VisualScripting_AOT_Reference1);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_Toggle_ToggleEvent_op_Inequality()
		{
			UnityEngine.Object _unity_VisualScripting_AOT_Reference = null;
			UnityEngine.Object _unity_VisualScripting_AOT_Reference1 = null;

			_ = _unity_VisualScripting_AOT_Reference != _unity_VisualScripting_AOT_Reference1;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker0.Invoke(null, _unity_VisualScripting_AOT_Reference, _unity_VisualScripting_AOT_Reference1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// The name mentions bool2, but the operand is UnityEngine.Object, exactly as in the UI
		/// stubs. Changing the local's type is what would change which operator gets kept.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_Unity_Mathematics_bool2_op_Implicit()
		{
			// The local is null and typed as UnityEngine.Object, as in every other implicit stub.
			// Only its static type matters.
			UnityEngine.Object _unity_VisualScripting_AOT_Reference = null;

			// The cast binds UnityEngine.Object's bool conversion, and bool2 in the method name
			// plays no part in overload resolution.
			_ =(bool)_unity_VisualScripting_AOT_Reference;

			StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			invoker0.Invoke(null, (object)_unity_VisualScripting_AOT_Reference);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// bool2 equality still compares UnityEngine.Object locals, so this stub references no
		/// operator declared on bool2.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_Unity_Mathematics_bool2_op_Equality()
		{
			UnityEngine.Object _unity_VisualScripting_AOT_Reference = null;
			UnityEngine.Object _unity_VisualScripting_AOT_Reference1 = null;

			_ = _unity_VisualScripting_AOT_Reference == _unity_VisualScripting_AOT_Reference1;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker0.Invoke(null, _unity_VisualScripting_AOT_Reference, _unity_VisualScripting_AOT_Reference1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// bool2 inequality is the same != body on two null Object locals, followed by the shared
		/// two-operand invoker.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_Unity_Mathematics_bool2_op_Inequality()
		{
			UnityEngine.Object _unity_VisualScripting_AOT_Reference = null;
			UnityEngine.Object _unity_VisualScripting_AOT_Reference1 = null;

			_ = _unity_VisualScripting_AOT_Reference != _unity_VisualScripting_AOT_Reference1;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker0.Invoke(null, _unity_VisualScripting_AOT_Reference, _unity_VisualScripting_AOT_Reference1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// The name mentions bool2x2, but the body is the same UnityEngine.Object implicit bool
		/// body as the stubs above.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_Unity_Mathematics_bool2x2_op_Implicit()
		{
			UnityEngine.Object _unity_VisualScripting_AOT_Reference = null;

			_ =(bool)_unity_VisualScripting_AOT_Reference;

			StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			invoker0.Invoke(null, (object)_unity_VisualScripting_AOT_Reference);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// The bool2x2 equality stub is the last method here and, like the rest, compares two null
		/// UnityEngine.Object locals.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_Unity_Mathematics_bool2x2_op_Equality()
		{
			UnityEngine.Object _unity_VisualScripting_AOT_Reference = null;
			UnityEngine.Object _unity_VisualScripting_AOT_Reference1 = null;

			_ = _unity_VisualScripting_AOT_Reference == _unity_VisualScripting_AOT_Reference1;

			// The two-operand invoker appears here for the last time, closed over the same types
			// as in every equality and inequality stub.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker0.Invoke(null, _unity_VisualScripting_AOT_Reference, _unity_VisualScripting_AOT_Reference1);
			invoker0.Invoke(null);
		}
	}
}
