/*
 * Keeps a fixed set of operators and methods available to Visual Scripting graphs in ahead-of-time
 * builds. These are the UnityEngine.Object equality, inequality and bool operators as reached
 * through EventSystems and UI types, plus members of VS_Action, Achievement and LocalParameter.
 * Each stub is a parameterless static method of the partial AotStubs class carrying Unity's
 * Preserve attribute, so managed code stripping keeps it. Its body names the target member
 * directly, then closes a Visual Scripting invoker over that member's exact parameter and return
 * types and calls both Invoke overloads. The stubs share no state, need no call order, and their
 * locals hold only default values.
 */
namespace Unity.VisualScripting.Generated.Aot
{
	using global::Cysharp.Threading.Tasks;
	using global::System;
	using global::System.Collections.Generic;
	using global::System.Collections.ObjectModel;
	using global::System.Linq;
	using global::System.Reflection;
	using global::UnityEngine.Events;
	using global::UnityEngine.Scripting;
	using global::Unity.VisualScripting;
	using global::UnityEngine;
	public partial class AotStubs
	{
		
		/// <summary>
		/// Inequality here is the operator UnityEngine.Object defines, so both operands are typed
		/// as UnityEngine.Object rather than as the raycaster type; every operator stub below has
		/// this same shape.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UIElements_WorldDocumentRaycaster_op_Inequality()
		{
			// Both locals are null, and UnityEngine.Object's operator treats two null references
			// as equal, so arg0 != arg1 evaluates to false. The discard keeps the expression as a
			// statement whose only job is to reference the operator.
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			_ = ((arg0) != (arg1));
			// The last type argument of StaticFunctionInvoker is the return type, so this closes
			// it as (Object, Object) returning bool, which is the operator's own signature.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object,bool> invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object,bool>(default(MethodInfo));
			// The first Invoke passes the operands as typed arguments and the second passes only
			// the machine, so each overload of this closed invoker type is referenced and gets
			// code of its own.
			invoker2.Invoke(default(IMachine), arg0, arg1);
			invoker2.Invoke(default(IMachine));
		}
		
		/// <summary>
		/// The bool conversion operator is inherited from UnityEngine.Object, so the stub is
		/// written against that base type.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_EventSystems_EventSystem_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			// UnityEngine.Object's implicit bool conversion reports false for a null or destroyed
			// object, so with arg0 null this yields false; only the reference to the conversion
			// matters.
			_ = ((bool)(arg0));
			// Two type arguments here: one Object parameter and the bool result, unlike the three
			// used by the binary operators.
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker2 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			invoker2.Invoke(default(IMachine), arg0);
			invoker2.Invoke(default(IMachine));
		}
		
		/// <summary>
		/// Equality on EventSystem resolves to UnityEngine.Object's operator, so the invoker is
		/// closed over the same types as the inequality stubs.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_EventSystems_EventSystem_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			// With both operands null, UnityEngine.Object's == returns true.
			_ = ((arg0) == (arg1));
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object,bool> invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object,bool>(default(MethodInfo));
			invoker2.Invoke(default(IMachine), arg0, arg1);
			invoker2.Invoke(default(IMachine));
		}
		
		/// <summary>
		/// Identical in shape to the WorldDocumentRaycaster inequality stub; only the type named in
		/// the method name differs.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_EventSystems_EventSystem_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			_ = ((arg0) != (arg1));
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object,bool> invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object,bool>(default(MethodInfo));
			invoker2.Invoke(default(IMachine), arg0, arg1);
			invoker2.Invoke(default(IMachine));
		}
		
		/// <summary>
		/// EventTrigger's bool conversion is again UnityEngine.Object's, taking one Object and
		/// returning bool.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_EventSystems_EventTrigger_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			_ = ((bool)(arg0));
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker2 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			invoker2.Invoke(default(IMachine), arg0);
			invoker2.Invoke(default(IMachine));
		}
		
		/// <summary>
		/// EventTrigger equality: the same (Object, Object) to bool invoker closing as every
		/// equality stub here.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_EventSystems_EventTrigger_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			_ = ((arg0) == (arg1));
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object,bool> invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object,bool>(default(MethodInfo));
			invoker2.Invoke(default(IMachine), arg0, arg1);
			invoker2.Invoke(default(IMachine));
		}
		
		/// <summary>
		/// EventTrigger inequality, matching the equality stub above in types.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_EventSystems_EventTrigger_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			_ = ((arg0) != (arg1));
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object,bool> invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object,bool>(default(MethodInfo));
			invoker2.Invoke(default(IMachine), arg0, arg1);
			invoker2.Invoke(default(IMachine));
		}
		
		/// <summary>
		/// BaseInput's implicit bool conversion, reached through UnityEngine.Object.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_EventSystems_BaseInput_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			_ = ((bool)(arg0));
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker2 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			invoker2.Invoke(default(IMachine), arg0);
			invoker2.Invoke(default(IMachine));
		}
		
		/// <summary>
		/// BaseInput equality, typed on UnityEngine.Object operands.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_EventSystems_BaseInput_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			_ = ((arg0) == (arg1));
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object,bool> invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object,bool>(default(MethodInfo));
			invoker2.Invoke(default(IMachine), arg0, arg1);
			invoker2.Invoke(default(IMachine));
		}
		
		/// <summary>
		/// BaseInput inequality, typed on UnityEngine.Object operands.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_EventSystems_BaseInput_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			_ = ((arg0) != (arg1));
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object,bool> invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object,bool>(default(MethodInfo));
			invoker2.Invoke(default(IMachine), arg0, arg1);
			invoker2.Invoke(default(IMachine));
		}
		
		/// <summary>
		/// BaseInputModule gets the same trio of stubs: bool conversion, equality and inequality.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_EventSystems_BaseInputModule_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			_ = ((bool)(arg0));
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker2 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			invoker2.Invoke(default(IMachine), arg0);
			invoker2.Invoke(default(IMachine));
		}
		
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_EventSystems_BaseInputModule_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			_ = ((arg0) == (arg1));
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object,bool> invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object,bool>(default(MethodInfo));
			invoker2.Invoke(default(IMachine), arg0, arg1);
			invoker2.Invoke(default(IMachine));
		}
		
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_EventSystems_BaseInputModule_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			_ = ((arg0) != (arg1));
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object,bool> invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object,bool>(default(MethodInfo));
			invoker2.Invoke(default(IMachine), arg0, arg1);
			invoker2.Invoke(default(IMachine));
		}
		
		/// <summary>
		/// PointerInputModule's three operator stubs follow, each typed on UnityEngine.Object.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_EventSystems_PointerInputModule_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			_ = ((bool)(arg0));
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker2 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			invoker2.Invoke(default(IMachine), arg0);
			invoker2.Invoke(default(IMachine));
		}
		
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_EventSystems_PointerInputModule_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			_ = ((arg0) == (arg1));
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object,bool> invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object,bool>(default(MethodInfo));
			invoker2.Invoke(default(IMachine), arg0, arg1);
			invoker2.Invoke(default(IMachine));
		}
		
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_EventSystems_PointerInputModule_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			_ = ((arg0) != (arg1));
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object,bool> invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object,bool>(default(MethodInfo));
			invoker2.Invoke(default(IMachine), arg0, arg1);
			invoker2.Invoke(default(IMachine));
		}
		
		/// <summary>
		/// StandaloneInputModule's three operator stubs follow, each typed on UnityEngine.Object.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_EventSystems_StandaloneInputModule_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			_ = ((bool)(arg0));
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker2 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			invoker2.Invoke(default(IMachine), arg0);
			invoker2.Invoke(default(IMachine));
		}
		
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_EventSystems_StandaloneInputModule_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			_ = ((arg0) == (arg1));
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object,bool> invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object,bool>(default(MethodInfo));
			invoker2.Invoke(default(IMachine), arg0, arg1);
			invoker2.Invoke(default(IMachine));
		}
		
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_EventSystems_StandaloneInputModule_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			_ = ((arg0) != (arg1));
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object,bool> invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object,bool>(default(MethodInfo));
			invoker2.Invoke(default(IMachine), arg0, arg1);
			invoker2.Invoke(default(IMachine));
		}
		
		/// <summary>
		/// BaseRaycaster's operators, the same three shapes as the input modules above.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_EventSystems_BaseRaycaster_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			_ = ((bool)(arg0));
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker2 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			invoker2.Invoke(default(IMachine), arg0);
			invoker2.Invoke(default(IMachine));
		}
		
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_EventSystems_BaseRaycaster_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			_ = ((arg0) == (arg1));
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object,bool> invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object,bool>(default(MethodInfo));
			invoker2.Invoke(default(IMachine), arg0, arg1);
			invoker2.Invoke(default(IMachine));
		}
		
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_EventSystems_BaseRaycaster_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			_ = ((arg0) != (arg1));
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object,bool> invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object,bool>(default(MethodInfo));
			invoker2.Invoke(default(IMachine), arg0, arg1);
			invoker2.Invoke(default(IMachine));
		}
		
		/// <summary>
		/// Physics2DRaycaster's operators, reached through UnityEngine.Object like the others.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			_ = ((bool)(arg0));
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker2 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			invoker2.Invoke(default(IMachine), arg0);
			invoker2.Invoke(default(IMachine));
		}
		
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			_ = ((arg0) == (arg1));
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object,bool> invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object,bool>(default(MethodInfo));
			invoker2.Invoke(default(IMachine), arg0, arg1);
			invoker2.Invoke(default(IMachine));
		}
		
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			_ = ((arg0) != (arg1));
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object,bool> invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object,bool>(default(MethodInfo));
			invoker2.Invoke(default(IMachine), arg0, arg1);
			invoker2.Invoke(default(IMachine));
		}
		
		/// <summary>
		/// PhysicsRaycaster's operators, reached through UnityEngine.Object like the others.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			_ = ((bool)(arg0));
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker2 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			invoker2.Invoke(default(IMachine), arg0);
			invoker2.Invoke(default(IMachine));
		}
		
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			_ = ((arg0) == (arg1));
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object,bool> invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object,bool>(default(MethodInfo));
			invoker2.Invoke(default(IMachine), arg0, arg1);
			invoker2.Invoke(default(IMachine));
		}
		
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			_ = ((arg0) != (arg1));
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object,bool> invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object,bool>(default(MethodInfo));
			invoker2.Invoke(default(IMachine), arg0, arg1);
			invoker2.Invoke(default(IMachine));
		}
		
		/// <summary>
		/// UIBehaviour's three operator stubs, the last of the UnityEngine.Object operator group.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_EventSystems_UIBehaviour_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			_ = ((bool)(arg0));
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker2 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			invoker2.Invoke(default(IMachine), arg0);
			invoker2.Invoke(default(IMachine));
		}
		
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_EventSystems_UIBehaviour_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			_ = ((arg0) == (arg1));
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object,bool> invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object,bool>(default(MethodInfo));
			invoker2.Invoke(default(IMachine), arg0, arg1);
			invoker2.Invoke(default(IMachine));
		}
		
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_EventSystems_UIBehaviour_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			_ = ((arg0) != (arg1));
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object,bool> invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object,bool>(default(MethodInfo));
			invoker2.Invoke(default(IMachine), arg0, arg1);
			invoker2.Invoke(default(IMachine));
		}
		
		/// <summary>
		/// CheckUniTaskCompleted takes a UniTask and returns bool. UniTask is a struct, and a
		/// value-type argument needs its own generic instantiation rather than sharing one made for
		/// reference types.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void VS_Action_CheckUniTaskCompleted()
		{
			global::VS_Action arg0 = default(global::VS_Action);
			Cysharp.Threading.Tasks.UniTask arg1 = default(Cysharp.Threading.Tasks.UniTask);
			// Calling the instance method through arg0 names it directly so it is kept; its bool
			// result is not used.
			arg0.CheckUniTaskCompleted(arg1);
			InstanceFunctionInvoker<global::VS_Action, Cysharp.Threading.Tasks.UniTask,bool> invoker3 = new InstanceFunctionInvoker<global::VS_Action, Cysharp.Threading.Tasks.UniTask,bool>(default(MethodInfo));
			// The typed overload of an instance invoker receives only the method's parameters,
			// here arg1; the VS_Action target is not among the values passed.
			invoker3.Invoke(default(IMachine), arg1);
			invoker3.Invoke(default(IMachine));
		}
		
		/// <summary>
		/// ActivateDialogue takes a DialogueSet and returns a UniTask, so UniTask is the last type
		/// argument of the function invoker.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void VS_Action_ActivateDialogue()
		{
			global::VS_Action arg0 = default(global::VS_Action);
			global::DialogueSet arg1 = default(global::DialogueSet);
			arg0.ActivateDialogue(arg1);
			InstanceFunctionInvoker<global::VS_Action, global::DialogueSet,Cysharp.Threading.Tasks.UniTask> invoker3 = new InstanceFunctionInvoker<global::VS_Action, global::DialogueSet,Cysharp.Threading.Tasks.UniTask>(default(MethodInfo));
			invoker3.Invoke(default(IMachine), arg1);
			invoker3.Invoke(default(IMachine));
		}
		
		/// <summary>
		/// ActivateDialogueChoices mirrors ActivateDialogue with a DialogueSet_Choices parameter,
		/// also returning UniTask.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void VS_Action_ActivateDialogueChoices()
		{
			global::VS_Action arg0 = default(global::VS_Action);
			global::DialogueSet_Choices arg1 = default(global::DialogueSet_Choices);
			arg0.ActivateDialogueChoices(arg1);
			InstanceFunctionInvoker<global::VS_Action, global::DialogueSet_Choices,Cysharp.Threading.Tasks.UniTask> invoker3 = new InstanceFunctionInvoker<global::VS_Action, global::DialogueSet_Choices,Cysharp.Threading.Tasks.UniTask>(default(MethodInfo));
			invoker3.Invoke(default(IMachine), arg1);
			invoker3.Invoke(default(IMachine));
		}
		
		[UnityEngine.Scripting.PreserveAttribute]
		public static void VS_Action_GetChoiceResult()
		{
			global::VS_Action arg0 = default(global::VS_Action);
			arg0.GetChoiceResult();
			// GetChoiceResult has no parameters, so the invoker is closed over only the target and
			// its int result, and the two Invoke calls are the same call.
			InstanceFunctionInvoker<global::VS_Action,int> invoker1 = new InstanceFunctionInvoker<global::VS_Action,int>(default(MethodInfo));
			invoker1.Invoke(default(IMachine));
			invoker1.Invoke(default(IMachine));
		}
		
		/// <summary>
		/// SetParameter returns nothing, so it uses an action invoker: four type arguments for the
		/// target plus three parameters.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void VS_Action_SetParameter()
		{
			global::VS_Action arg0 = default(global::VS_Action);
			// The LocalParameterTypes and ModParameterTypes arguments are named members of those
			// types, since the call must type-check against SetParameter's signature.
			global::LocalParameterTypes arg1 = global::LocalParameterTypes.Impression;
			global::ModParameterTypes arg2 = global::ModParameterTypes.Add;
			System.Int32 arg3 = default(System.Int32);
			arg0.SetParameter(arg1, arg2, arg3);
			InstanceActionInvoker<global::VS_Action, global::LocalParameterTypes, global::ModParameterTypes, System.Int32> invoker4 = new InstanceActionInvoker<global::VS_Action, global::LocalParameterTypes, global::ModParameterTypes, System.Int32>(default(MethodInfo));
			invoker4.Invoke(default(IMachine), arg1, arg2, arg3);
			invoker4.Invoke(default(IMachine));
		}
		
		/// <summary>
		/// CheckParameter shares SetParameter's first and third parameter types but takes a
		/// CheckParameterTypes and returns bool, so it needs a separate function invoker closing.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void VS_Action_CheckParameter()
		{
			global::VS_Action arg0 = default(global::VS_Action);
			global::LocalParameterTypes arg1 = global::LocalParameterTypes.Impression;
			global::CheckParameterTypes arg2 = global::CheckParameterTypes.Equal;
			System.Int32 arg3 = default(System.Int32);
			arg0.CheckParameter(arg1, arg2, arg3);
			InstanceFunctionInvoker<global::VS_Action, global::LocalParameterTypes, global::CheckParameterTypes, System.Int32,bool> invoker4 = new InstanceFunctionInvoker<global::VS_Action, global::LocalParameterTypes, global::CheckParameterTypes, System.Int32,bool>(default(MethodInfo));
			invoker4.Invoke(default(IMachine), arg1, arg2, arg3);
			invoker4.Invoke(default(IMachine));
		}
		
		/// <summary>
		/// Achievement.ReloadAllAchivement is static, with no parameters and no result, so the
		/// non-generic StaticActionInvoker covers it.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Achievement_ReloadAllAchivement()
		{
			global::Achievement.ReloadAllAchivement();
			StaticActionInvoker invoker0 = new StaticActionInvoker(default(MethodInfo));
			invoker0.Invoke(default(IMachine));
			invoker0.Invoke(default(IMachine));
		}
		
		/// <summary>
		/// KamishibaiCreate takes a string and an int and returns nothing, giving an action invoker
		/// over (VS_Action, String, Int32).
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void VS_Action_KamishibaiCreate()
		{
			global::VS_Action arg0 = default(global::VS_Action);
			System.String arg1 = default(System.String);
			System.Int32 arg2 = default(System.Int32);
			arg0.KamishibaiCreate(arg1, arg2);
			InstanceActionInvoker<global::VS_Action, System.String, System.Int32> invoker3 = new InstanceActionInvoker<global::VS_Action, System.String, System.Int32>(default(MethodInfo));
			invoker3.Invoke(default(IMachine), arg1, arg2);
			invoker3.Invoke(default(IMachine));
		}
		
		/// <summary>
		/// KamishibaiDestroyAll takes no arguments; as with GetChoiceResult, both Invoke calls pass
		/// only the machine.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void VS_Action_KamishibaiDestroyAll()
		{
			global::VS_Action arg0 = default(global::VS_Action);
			arg0.KamishibaiDestroyAll();
			InstanceActionInvoker<global::VS_Action> invoker1 = new InstanceActionInvoker<global::VS_Action>(default(MethodInfo));
			invoker1.Invoke(default(IMachine));
			invoker1.Invoke(default(IMachine));
		}
		
		/// <summary>
		/// InitializeParamtereData has the same empty signature as KamishibaiDestroyAll and closes
		/// the same invoker type.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void VS_Action_InitializeParamtereData()
		{
			global::VS_Action arg0 = default(global::VS_Action);
			arg0.InitializeParamtereData();
			InstanceActionInvoker<global::VS_Action> invoker1 = new InstanceActionInvoker<global::VS_Action>(default(MethodInfo));
			invoker1.Invoke(default(IMachine));
			invoker1.Invoke(default(IMachine));
		}
		
		/// <summary>
		/// StopBgm takes a SoundManager.BgmTrack, a type nested in SoundManager, so the invoker is
		/// closed over that nested type.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void VS_Action_StopBgm()
		{
			global::VS_Action arg0 = default(global::VS_Action);
			global::SoundManager.BgmTrack arg1 = global::SoundManager.BgmTrack.BackGround;
			arg0.StopBgm(arg1);
			InstanceActionInvoker<global::VS_Action, global::SoundManager.BgmTrack> invoker3 = new InstanceActionInvoker<global::VS_Action, global::SoundManager.BgmTrack>(default(MethodInfo));
			invoker3.Invoke(default(IMachine), arg1);
			invoker3.Invoke(default(IMachine));
		}
		
		/// <summary>
		/// PlayBgmBg takes a string and a BgmTrack, with the string first, matching the argument
		/// order in the call above the invoker.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void VS_Action_PlayBgmBg()
		{
			global::VS_Action arg0 = default(global::VS_Action);
			System.String arg1 = default(System.String);
			global::SoundManager.BgmTrack arg2 = global::SoundManager.BgmTrack.BackGround;
			arg0.PlayBgmBg(arg1, arg2);
			InstanceActionInvoker<global::VS_Action, System.String, global::SoundManager.BgmTrack> invoker3 = new InstanceActionInvoker<global::VS_Action, System.String, global::SoundManager.BgmTrack>(default(MethodInfo));
			invoker3.Invoke(default(IMachine), arg1, arg2);
			invoker3.Invoke(default(IMachine));
		}
		
		/// <summary>
		/// SetEventID takes one string and returns nothing; KamishibaiDestroy and ChangeScene below
		/// close the identical invoker type.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void VS_Action_SetEventID()
		{
			global::VS_Action arg0 = default(global::VS_Action);
			System.String arg1 = default(System.String);
			arg0.SetEventID(arg1);
			InstanceActionInvoker<global::VS_Action, System.String> invoker2 = new InstanceActionInvoker<global::VS_Action, System.String>(default(MethodInfo));
			invoker2.Invoke(default(IMachine), arg1);
			invoker2.Invoke(default(IMachine));
		}
		
		/// <summary>
		/// CombineStringsAndNumber takes a string and an int and returns a string, so String
		/// appears both as a parameter and as the final result type argument.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void VS_Action_CombineStringsAndNumber()
		{
			global::VS_Action arg0 = default(global::VS_Action);
			System.String arg1 = default(System.String);
			System.Int32 arg2 = default(System.Int32);
			arg0.CombineStringsAndNumber(arg1, arg2);
			InstanceFunctionInvoker<global::VS_Action, System.String, System.Int32,System.String> invoker3 = new InstanceFunctionInvoker<global::VS_Action, System.String, System.Int32,System.String>(default(MethodInfo));
			invoker3.Invoke(default(IMachine), arg1, arg2);
			invoker3.Invoke(default(IMachine));
		}
		
		/// <summary>
		/// KamishibaiDestroy has the same (VS_Action, String) action-invoker shape as SetEventID.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void VS_Action_KamishibaiDestroy()
		{
			global::VS_Action arg0 = default(global::VS_Action);
			System.String arg1 = default(System.String);
			arg0.KamishibaiDestroy(arg1);
			InstanceActionInvoker<global::VS_Action, System.String> invoker2 = new InstanceActionInvoker<global::VS_Action, System.String>(default(MethodInfo));
			invoker2.Invoke(default(IMachine), arg1);
			invoker2.Invoke(default(IMachine));
		}
		
		/// <summary>
		/// KamishibaiCreateAsync has KamishibaiCreate's parameters but returns UniTask, so it uses
		/// a function invoker rather than an action invoker.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void VS_Action_KamishibaiCreateAsync()
		{
			global::VS_Action arg0 = default(global::VS_Action);
			System.String arg1 = default(System.String);
			System.Int32 arg2 = default(System.Int32);
			arg0.KamishibaiCreateAsync(arg1, arg2);
			InstanceFunctionInvoker<global::VS_Action, System.String, System.Int32,Cysharp.Threading.Tasks.UniTask> invoker3 = new InstanceFunctionInvoker<global::VS_Action, System.String, System.Int32,Cysharp.Threading.Tasks.UniTask>(default(MethodInfo));
			invoker3.Invoke(default(IMachine), arg1, arg2);
			invoker3.Invoke(default(IMachine));
		}
		
		/// <summary>
		/// CheckEventID takes the same string parameter as SetEventID but returns bool, so its
		/// invoker is a function invoker.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void VS_Action_CheckEventID()
		{
			global::VS_Action arg0 = default(global::VS_Action);
			System.String arg1 = default(System.String);
			arg0.CheckEventID(arg1);
			InstanceFunctionInvoker<global::VS_Action, System.String,bool> invoker2 = new InstanceFunctionInvoker<global::VS_Action, System.String,bool>(default(MethodInfo));
			invoker2.Invoke(default(IMachine), arg1);
			invoker2.Invoke(default(IMachine));
		}
		
		/// <summary>
		/// ChangeScene is another string-only, void instance method.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void VS_Action_ChangeScene()
		{
			global::VS_Action arg0 = default(global::VS_Action);
			System.String arg1 = default(System.String);
			arg0.ChangeScene(arg1);
			InstanceActionInvoker<global::VS_Action, System.String> invoker2 = new InstanceActionInvoker<global::VS_Action, System.String>(default(MethodInfo));
			invoker2.Invoke(default(IMachine), arg1);
			invoker2.Invoke(default(IMachine));
		}
		
		/// <summary>
		/// CanvasGroupSwithActivate takes a string and returns a UniTask; the Deactivate stub below
		/// has the same signature and invoker closing.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void VS_Action_CanvasGroupSwithActivate()
		{
			global::VS_Action arg0 = default(global::VS_Action);
			System.String arg1 = default(System.String);
			arg0.CanvasGroupSwithActivate(arg1);
			InstanceFunctionInvoker<global::VS_Action, System.String,Cysharp.Threading.Tasks.UniTask> invoker2 = new InstanceFunctionInvoker<global::VS_Action, System.String,Cysharp.Threading.Tasks.UniTask>(default(MethodInfo));
			invoker2.Invoke(default(IMachine), arg1);
			invoker2.Invoke(default(IMachine));
		}
		
		/// <summary>
		/// Same (VS_Action, String) to UniTask closing as the Activate stub above.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void VS_Action_CanvasGroupSwithDeactivate()
		{
			global::VS_Action arg0 = default(global::VS_Action);
			System.String arg1 = default(System.String);
			arg0.CanvasGroupSwithDeactivate(arg1);
			InstanceFunctionInvoker<global::VS_Action, System.String,Cysharp.Threading.Tasks.UniTask> invoker2 = new InstanceFunctionInvoker<global::VS_Action, System.String,Cysharp.Threading.Tasks.UniTask>(default(MethodInfo));
			invoker2.Invoke(default(IMachine), arg1);
			invoker2.Invoke(default(IMachine));
		}
		
		/// <summary>
		/// SetUiImpressionGoal takes no arguments and returns nothing, like KamishibaiDestroyAll.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void VS_Action_SetUiImpressionGoal()
		{
			global::VS_Action arg0 = default(global::VS_Action);
			arg0.SetUiImpressionGoal();
			InstanceActionInvoker<global::VS_Action> invoker1 = new InstanceActionInvoker<global::VS_Action>(default(MethodInfo));
			invoker1.Invoke(default(IMachine));
			invoker1.Invoke(default(IMachine));
		}
		
		/// <summary>
		/// SetParameter_LogSet extends SetParameter's parameters with a trailing Boolean, so its
		/// action invoker has five type arguments: the target plus four parameters.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void VS_Action_SetParameter_LogSet()
		{
			global::VS_Action arg0 = default(global::VS_Action);
			global::LocalParameterTypes arg1 = global::LocalParameterTypes.Impression;
			global::ModParameterTypes arg2 = global::ModParameterTypes.Add;
			System.Int32 arg3 = default(System.Int32);
			System.Boolean arg4 = default(System.Boolean);
			arg0.SetParameter_LogSet(arg1, arg2, arg3, arg4);
			InstanceActionInvoker<global::VS_Action, global::LocalParameterTypes, global::ModParameterTypes, System.Int32, System.Boolean> invoker5 = new InstanceActionInvoker<global::VS_Action, global::LocalParameterTypes, global::ModParameterTypes, System.Int32, System.Boolean>(default(MethodInfo));
			invoker5.Invoke(default(IMachine), arg1, arg2, arg3, arg4);
			invoker5.Invoke(default(IMachine));
		}
		
		/// <summary>
		/// LocalParameter.GetInitializeImpression is static, parameterless and returns bool, so
		/// StaticFunctionInvoker has the result as its only type argument.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void LocalParameter_GetInitializeImpression()
		{
			global::LocalParameter.GetInitializeImpression();
			StaticFunctionInvoker<bool> invoker0 = new StaticFunctionInvoker<bool>(default(MethodInfo));
			invoker0.Invoke(default(IMachine));
			invoker0.Invoke(default(IMachine));
		}
		
		/// <summary>
		/// Achievement.SaveAchivementStatic is a static method taking one string, so a
		/// one-type-argument StaticActionInvoker is closed over String.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Achievement_SaveAchivementStatic()
		{
			System.String arg0 = default(System.String);
			global::Achievement.SaveAchivementStatic(arg0);
			StaticActionInvoker<System.String> invoker1 = new StaticActionInvoker<System.String>(default(MethodInfo));
			invoker1.Invoke(default(IMachine), arg0);
			invoker1.Invoke(default(IMachine));
		}
		
		/// <summary>
		/// CompareParameterValues takes two LocalParameterTypes values and a CheckParameterTypes
		/// and returns bool, giving a function invoker over the target, three parameters and the
		/// result.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void VS_Action_CompareParameterValues()
		{
			global::VS_Action arg0 = default(global::VS_Action);
			global::LocalParameterTypes arg1 = global::LocalParameterTypes.Impression;
			global::LocalParameterTypes arg2 = global::LocalParameterTypes.Impression;
			global::CheckParameterTypes arg3 = global::CheckParameterTypes.Equal;
			arg0.CompareParameterValues(arg1, arg2, arg3);
			InstanceFunctionInvoker<global::VS_Action, global::LocalParameterTypes, global::LocalParameterTypes, global::CheckParameterTypes,bool> invoker4 = new InstanceFunctionInvoker<global::VS_Action, global::LocalParameterTypes, global::LocalParameterTypes, global::CheckParameterTypes,bool>(default(MethodInfo));
			invoker4.Invoke(default(IMachine), arg1, arg2, arg3);
			invoker4.Invoke(default(IMachine));
		}
	}
}
