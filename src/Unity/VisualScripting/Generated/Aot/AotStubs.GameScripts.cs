/*
 * Makes Unity's ahead-of-time build keep UnityEngine.Object's equality, inequality and implicit
 * bool operators, along with the StaticFunctionInvoker generic types that wrap them, once per game
 * type named in each method's name. Each static method writes the operator as an expression on
 * default-valued locals. It then builds an invoker with a null constructor argument and calls two
 * Invoke overloads on it, so the concrete generic types and their call sites appear in code the
 * build can see. No method reads or writes shared state, and none calls another, so their order
 * does not matter. Every method carries Preserve so managed code stripping leaves it in place.
 */
using System;
using UnityEngine.Scripting;
using Unity.VisualScripting;
using UnityEngine;


namespace Unity.VisualScripting.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// Preserve stops managed code stripping from removing this method, and with it the
		/// operator and invoker references written in its body.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void ChoiceSeedManager_op_Equality()
		{
			// Both operands start as default, which for a reference type is null.
			UnityEngine.Object obj0 = default;
			UnityEngine.Object obj5 = default;
			// With obj0 and obj5 both null, UnityEngine.Object's overloaded == returns true,
			// because two nulls compare equal. The result is stored in a local and never read;
			// only the operator reference matters.
			bool result = ((obj0) == (obj5));
			// The three type arguments are the left operand type, the right operand type and the
			// bool return type, which is the shape of a static binary operator. The constructor
			// receives null here.
			var f = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// The target is null because the operator is static; the two operands follow it as
			// arguments.
			f.Invoke(null, obj0, obj5);
			// This calls the overload that takes only a target, so that Invoke overload on the
			// same generic type is referenced as well.
			f.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void ChoiceSeedManager_op_Inequality()
		{
			UnityEngine.Object obj0 = default;
			UnityEngine.Object obj5 = default;
			// UnityEngine.Object's != is the negation of its ==, so with both operands null this
			// yields false.
			bool result = ((obj0) != (obj5));
			var f = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			f.Invoke(null, obj0, obj5);
			f.Invoke(null);
		}

		/// <summary>
		/// Under Unity's rules, the implicit bool conversion on UnityEngine.Object returns false
		/// for a null reference or an object whose native side has been destroyed, and true
		/// otherwise.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Achievement_op_Implicit()
		{
			UnityEngine.Object obj0 = default;
			// The explicit (bool) cast selects the user-defined implicit conversion. With obj0
			// null, result is false.
			bool result = (bool)(obj0);
			// Only two type arguments are needed here, one parameter and the bool result, because
			// a conversion takes a single operand.
			var f = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			// Passes a null target followed by the one operand, matching the single-parameter form
			// of the invoker.
			f.Invoke(null, obj0);
			// As in the binary stubs, the target-only overload is referenced too, so both Invoke
			// entry points of this two-argument generic type are kept.
			f.Invoke(null);
		}
		/// <summary>
		/// Same body as the ChoiceSeedManager equality stub, repeated under the Achievement name so
		/// that this type also has its own entry.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Achievement_op_Equality()
		{
			UnityEngine.Object obj0 = default;
			UnityEngine.Object obj5 = default;
			// If obj0 were a live object and obj5 null, Unity's == would return false. Here both
			// are null, so it returns true.
			bool result = ((obj0) == (obj5));
			var f = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			f.Invoke(null, obj0, obj5);
			f.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Achievement_op_Inequality()
		{
			UnityEngine.Object obj0 = default;
			UnityEngine.Object obj5 = default;
			// With a destroyed object on the left and null on the right, Unity's != would return
			// false, because a destroyed object compares equal to null. Both operands here are
			// plain null, and the result is also false.
			bool result = ((obj0) != (obj5));
			var f = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			f.Invoke(null, obj0, obj5);
			f.Invoke(null);
		}

		/// <summary>
		/// Starts the AchieveSlot group, which has the same three members as Achievement: the
		/// implicit conversion, equality and inequality.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void AchieveSlot_op_Implicit()
		{
			UnityEngine.Object obj0 = default;
			// The operand is typed as UnityEngine.Object, not AchieveSlot, so any subclass passed
			// through this conversion uses the same base operator.
			bool result = (bool)(obj0);
			var f = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			f.Invoke(null, obj0);
			f.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void AchieveSlot_op_Equality()
		{
			UnityEngine.Object obj0 = default;
			UnityEngine.Object obj5 = default;
			// Equality for AchieveSlot. The evaluation order is left operand, then right operand,
			// then the operator, and none of these has side effects here.
			bool result = ((obj0) == (obj5));
			var f = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			f.Invoke(null, obj0, obj5);
			f.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void AchieveSlot_op_Inequality()
		{
			UnityEngine.Object obj0 = default;
			UnityEngine.Object obj5 = default;
			bool result = ((obj0) != (obj5));
			var f = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			f.Invoke(null, obj0, obj5);
			f.Invoke(null);
		}

		/// <summary>
		/// The ActiveCheckByScene conversion uses the same UnityEngine.Object operator. For a null
		/// obj0 the cast gives false, and for a live object it gives true.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void ActiveCheckByScene_op_Implicit()
		{
			UnityEngine.Object obj0 = default;
			bool result = (bool)(obj0);
			// A single-operand invoker, matching the conversion's one input. The null passed to
			// the constructor is stored by the invoker as given.
			var f = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			f.Invoke(null, obj0);
			f.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void ActiveCheckByScene_op_Equality()
		{
			UnityEngine.Object obj0 = default;
			UnityEngine.Object obj5 = default;
			bool result = ((obj0) == (obj5));
			// This invoker's generic arguments match the equality stubs above, so the same closed
			// generic type is referenced from several methods.
			var f = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			f.Invoke(null, obj0, obj5);
			f.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void ActiveCheckByScene_op_Inequality()
		{
			UnityEngine.Object obj0 = default;
			UnityEngine.Object obj5 = default;
			bool result = ((obj0) != (obj5));
			var f = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			f.Invoke(null, obj0, obj5);
			f.Invoke(null);
		}

		/// <summary>
		/// AnimationData receives the full set of three operator stubs, in the same order as the
		/// other types: conversion first, then equality, then inequality.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void AnimationData_op_Implicit()
		{
			UnityEngine.Object obj0 = default;
			bool result = (bool)(obj0);
			var f = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			f.Invoke(null, obj0);
			f.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void AnimationData_op_Equality()
		{
			UnityEngine.Object obj0 = default;
			UnityEngine.Object obj5 = default;
			// The equality for two null operands is true, the same as in every equality stub in
			// this class.
			bool result = ((obj0) == (obj5));
			var f = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			f.Invoke(null, obj0, obj5);
			f.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void AnimationData_op_Inequality()
		{
			UnityEngine.Object obj0 = default;
			UnityEngine.Object obj5 = default;
			// The inequality for two null operands is false. The local is discarded at return.
			bool result = ((obj0) != (obj5));
			var f = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			f.Invoke(null, obj0, obj5);
			f.Invoke(null);
		}

		/// <summary>
		/// AudioClipContainer's conversion stub follows the single-operand pattern: a default
		/// local, a bool cast, then two Invoke calls.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void AudioClipContainer_op_Implicit()
		{
			UnityEngine.Object obj0 = default;
			bool result = (bool)(obj0);
			var f = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			f.Invoke(null, obj0);
			f.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void AudioClipContainer_op_Equality()
		{
			UnityEngine.Object obj0 = default;
			UnityEngine.Object obj5 = default;
			// A reference comparison through UnityEngine.Object's operator, not
			// object.ReferenceEquals. That distinction only matters for destroyed objects, and
			// none exist here.
			bool result = ((obj0) == (obj5));
			var f = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			f.Invoke(null, obj0, obj5);
			f.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void AudioClipContainer_op_Inequality()
		{
			UnityEngine.Object obj0 = default;
			UnityEngine.Object obj5 = default;
			bool result = ((obj0) != (obj5));
			var f = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			f.Invoke(null, obj0, obj5);
			f.Invoke(null);
		}

		/// <summary>
		/// The CanvasGroupReceiver, CanvasGroupSearcher, CanvasGroupSwitcher and
		/// CanvasGroupSwitcher_Button groups that follow each repeat the three-stub set under their
		/// own names.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void CanvasGroupReceiver_op_Implicit()
		{
			UnityEngine.Object obj0 = default;
			bool result = (bool)(obj0);
			var f = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			// Invoke is called with the target first, and null stands for the missing instance of
			// a static member.
			f.Invoke(null, obj0);
			f.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void CanvasGroupReceiver_op_Equality()
		{
			UnityEngine.Object obj0 = default;
			UnityEngine.Object obj5 = default;
			bool result = ((obj0) == (obj5));
			var f = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			f.Invoke(null, obj0, obj5);
			f.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void CanvasGroupReceiver_op_Inequality()
		{
			UnityEngine.Object obj0 = default;
			UnityEngine.Object obj5 = default;
			bool result = ((obj0) != (obj5));
			var f = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// The left and right operands are passed in the same order as the != expression above,
			// obj0 then obj5.
			f.Invoke(null, obj0, obj5);
			f.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void CanvasGroupSearcher_op_Implicit()
		{
			UnityEngine.Object obj0 = default;
			// The conversion result is false because obj0 is null. The cast line runs before the
			// invoker is built, but neither depends on the other.
			bool result = (bool)(obj0);
			var f = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			f.Invoke(null, obj0);
			f.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void CanvasGroupSearcher_op_Equality()
		{
			UnityEngine.Object obj0 = default;
			UnityEngine.Object obj5 = default;
			bool result = ((obj0) == (obj5));
			var f = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			f.Invoke(null, obj0, obj5);
			f.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void CanvasGroupSearcher_op_Inequality()
		{
			UnityEngine.Object obj0 = default;
			UnityEngine.Object obj5 = default;
			bool result = ((obj0) != (obj5));
			var f = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			f.Invoke(null, obj0, obj5);
			f.Invoke(null);
		}

		/// <summary>
		/// The conversion stub for CanvasGroupSwitcher. Its nested-looking sibling
		/// CanvasGroupSwitcher_Button has a separate set below.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void CanvasGroupSwitcher_op_Implicit()
		{
			UnityEngine.Object obj0 = default;
			bool result = (bool)(obj0);
			var f = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			f.Invoke(null, obj0);
			f.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void CanvasGroupSwitcher_op_Equality()
		{
			UnityEngine.Object obj0 = default;
			UnityEngine.Object obj5 = default;
			bool result = ((obj0) == (obj5));
			var f = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			f.Invoke(null, obj0, obj5);
			f.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void CanvasGroupSwitcher_op_Inequality()
		{
			UnityEngine.Object obj0 = default;
			UnityEngine.Object obj5 = default;
			bool result = ((obj0) != (obj5));
			var f = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			f.Invoke(null, obj0, obj5);
			f.Invoke(null);
		}

		/// <summary>
		/// CanvasGroupSwitcher_Button gets its own conversion stub even though the body is the same
		/// as CanvasGroupSwitcher's.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void CanvasGroupSwitcher_Button_op_Implicit()
		{
			UnityEngine.Object obj0 = default;
			bool result = (bool)(obj0);
			var f = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			f.Invoke(null, obj0);
			f.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void CanvasGroupSwitcher_Button_op_Equality()
		{
			UnityEngine.Object obj0 = default;
			UnityEngine.Object obj5 = default;
			bool result = ((obj0) == (obj5));
			var f = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			f.Invoke(null, obj0, obj5);
			f.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void CanvasGroupSwitcher_Button_op_Inequality()
		{
			UnityEngine.Object obj0 = default;
			UnityEngine.Object obj5 = default;
			bool result = ((obj0) != (obj5));
			var f = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			f.Invoke(null, obj0, obj5);
			f.Invoke(null);
		}

		/// <summary>
		/// Clickable follows the same pattern. Traced for a null obj0, the cast gives false, then
		/// the two Invoke calls are made on the invoker built with null.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Clickable_op_Implicit()
		{
			UnityEngine.Object obj0 = default;
			bool result = (bool)(obj0);
			var f = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			f.Invoke(null, obj0);
			f.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void Clickable_op_Equality()
		{
			UnityEngine.Object obj0 = default;
			UnityEngine.Object obj5 = default;
			// Equality for Clickable: null == null evaluates to true.
			bool result = ((obj0) == (obj5));
			var f = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			f.Invoke(null, obj0, obj5);
			f.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Clickable_op_Inequality()
		{
			UnityEngine.Object obj0 = default;
			UnityEngine.Object obj5 = default;
			bool result = ((obj0) != (obj5));
			var f = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			f.Invoke(null, obj0, obj5);
			f.Invoke(null);
		}

		/// <summary>
		/// The DialogueManager, DialogueSet, DialogueSet_Abs, DialogueSet_Choices and
		/// Dialogue_Arrow groups repeat the three-stub set, each under its own method names.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void DialogueManager_op_Implicit()
		{
			UnityEngine.Object obj0 = default;
			bool result = (bool)(obj0);
			var f = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			f.Invoke(null, obj0);
			f.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void DialogueManager_op_Equality()
		{
			UnityEngine.Object obj0 = default;
			UnityEngine.Object obj5 = default;
			// The binary operator resolves at compile time to UnityEngine.Object's ==, because
			// both locals are declared as that type.
			bool result = ((obj0) == (obj5));
			var f = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			f.Invoke(null, obj0, obj5);
			f.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void DialogueManager_op_Inequality()
		{
			UnityEngine.Object obj0 = default;
			UnityEngine.Object obj5 = default;
			bool result = ((obj0) != (obj5));
			var f = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			f.Invoke(null, obj0, obj5);
			f.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void DialogueSet_op_Implicit()
		{
			UnityEngine.Object obj0 = default;
			bool result = (bool)(obj0);
			var f = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			f.Invoke(null, obj0);
			f.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void DialogueSet_op_Equality()
		{
			UnityEngine.Object obj0 = default;
			UnityEngine.Object obj5 = default;
			// The comparison result for DialogueSet is true. The invoker below references the
			// two-parameter generic shape.
			bool result = ((obj0) == (obj5));
			var f = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			f.Invoke(null, obj0, obj5);
			f.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void DialogueSet_op_Inequality()
		{
			UnityEngine.Object obj0 = default;
			UnityEngine.Object obj5 = default;
			bool result = ((obj0) != (obj5));
			var f = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			f.Invoke(null, obj0, obj5);
			f.Invoke(null);
		}

		/// <summary>
		/// Underscore-joined names such as DialogueSet_Abs form one method-name prefix per type.
		/// The body uses UnityEngine.Object only.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void DialogueSet_Abs_op_Implicit()
		{
			UnityEngine.Object obj0 = default;
			bool result = (bool)(obj0);
			var f = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			f.Invoke(null, obj0);
			f.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void DialogueSet_Abs_op_Equality()
		{
			UnityEngine.Object obj0 = default;
			UnityEngine.Object obj5 = default;
			bool result = ((obj0) == (obj5));
			var f = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			f.Invoke(null, obj0, obj5);
			f.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void DialogueSet_Abs_op_Inequality()
		{
			UnityEngine.Object obj0 = default;
			UnityEngine.Object obj5 = default;
			bool result = ((obj0) != (obj5));
			var f = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			f.Invoke(null, obj0, obj5);
			f.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void DialogueSet_Choices_op_Implicit()
		{
			UnityEngine.Object obj0 = default;
			// For DialogueSet_Choices, the bool cast on a null operand yields false.
			bool result = (bool)(obj0);
			var f = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			f.Invoke(null, obj0);
			f.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void DialogueSet_Choices_op_Equality()
		{
			UnityEngine.Object obj0 = default;
			UnityEngine.Object obj5 = default;
			bool result = ((obj0) == (obj5));
			var f = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			f.Invoke(null, obj0, obj5);
			f.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void DialogueSet_Choices_op_Inequality()
		{
			UnityEngine.Object obj0 = default;
			UnityEngine.Object obj5 = default;
			bool result = ((obj0) != (obj5));
			var f = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			f.Invoke(null, obj0, obj5);
			f.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Dialogue_Arrow_op_Implicit()
		{
			UnityEngine.Object obj0 = default;
			bool result = (bool)(obj0);
			var f = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			f.Invoke(null, obj0);
			f.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void Dialogue_Arrow_op_Equality()
		{
			UnityEngine.Object obj0 = default;
			UnityEngine.Object obj5 = default;
			bool result = ((obj0) == (obj5));
			var f = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			f.Invoke(null, obj0, obj5);
			f.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Dialogue_Arrow_op_Inequality()
		{
			UnityEngine.Object obj0 = default;
			UnityEngine.Object obj5 = default;
			// Inequality for Dialogue_Arrow: both operands are null, so the result is false.
			bool result = ((obj0) != (obj5));
			var f = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			f.Invoke(null, obj0, obj5);
			f.Invoke(null);
		}

		/// <summary>
		/// EventUtility's stubs follow the same three-member pattern as the groups above.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void EventUtility_op_Implicit()
		{
			UnityEngine.Object obj0 = default;
			bool result = (bool)(obj0);
			var f = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			f.Invoke(null, obj0);
			f.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void EventUtility_op_Equality()
		{
			UnityEngine.Object obj0 = default;
			UnityEngine.Object obj5 = default;
			// This is a null-to-null comparison through Unity's operator, which evaluates to true.
			bool result = ((obj0) == (obj5));
			var f = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			f.Invoke(null, obj0, obj5);
			f.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void EventUtility_op_Inequality()
		{
			UnityEngine.Object obj0 = default;
			UnityEngine.Object obj5 = default;
			bool result = ((obj0) != (obj5));
			var f = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			f.Invoke(null, obj0, obj5);
			f.Invoke(null);
		}

		/// <summary>
		/// FixedAspectViewport's conversion stub. The cast evaluates to false for the default
		/// operand.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void FixedAspectViewport_op_Implicit()
		{
			UnityEngine.Object obj0 = default;
			bool result = (bool)(obj0);
			var f = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			f.Invoke(null, obj0);
			f.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void FixedAspectViewport_op_Equality()
		{
			UnityEngine.Object obj0 = default;
			UnityEngine.Object obj5 = default;
			bool result = ((obj0) == (obj5));
			var f = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			f.Invoke(null, obj0, obj5);
			f.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void FixedAspectViewport_op_Inequality()
		{
			UnityEngine.Object obj0 = default;
			UnityEngine.Object obj5 = default;
			bool result = ((obj0) != (obj5));
			var f = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			f.Invoke(null, obj0, obj5);
			f.Invoke(null);
		}

		/// <summary>
		/// FrameRateController and FrameRateInitializer close the class, each with the same
		/// conversion, equality and inequality stubs.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void FrameRateController_op_Implicit()
		{
			UnityEngine.Object obj0 = default;
			bool result = (bool)(obj0);
			var f = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			f.Invoke(null, obj0);
			f.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void FrameRateController_op_Equality()
		{
			UnityEngine.Object obj0 = default;
			UnityEngine.Object obj5 = default;
			bool result = ((obj0) == (obj5));
			var f = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			f.Invoke(null, obj0, obj5);
			f.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void FrameRateController_op_Inequality()
		{
			UnityEngine.Object obj0 = default;
			UnityEngine.Object obj5 = default;
			// With both operands null, != returns false. The two Invoke calls that follow are
			// unaffected by that result.
			bool result = ((obj0) != (obj5));
			var f = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			f.Invoke(null, obj0, obj5);
			f.Invoke(null);
		}

		/// <summary>
		/// FrameRateInitializer's conversion stub references the single-operand invoker type one
		/// last time in this class.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void FrameRateInitializer_op_Implicit()
		{
			UnityEngine.Object obj0 = default;
			bool result = (bool)(obj0);
			var f = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			f.Invoke(null, obj0);
			f.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void FrameRateInitializer_op_Equality()
		{
			UnityEngine.Object obj0 = default;
			UnityEngine.Object obj5 = default;
			bool result = ((obj0) == (obj5));
			var f = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			f.Invoke(null, obj0, obj5);
			f.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void FrameRateInitializer_op_Inequality()
		{
			UnityEngine.Object obj0 = default;
			UnityEngine.Object obj5 = default;
			// The final inequality stub. Like every method here, it returns nothing and only
			// references the operator and the invoker.
			bool result = ((obj0) != (obj5));
			var f = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			f.Invoke(null, obj0, obj5);
			f.Invoke(null);
		}
	}
}
