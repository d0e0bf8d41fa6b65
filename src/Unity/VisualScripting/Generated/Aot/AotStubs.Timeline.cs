/*
 * Makes sure Unity's UnityEngine.Object comparison and bool-conversion operators are kept in
 * builds that strip unused code or compile ahead of time, along with the StaticFunctionInvoker
 * generic shapes that wrap them. Each [Preserve] method is a stub for one operator seen through a
 * named type. Its body applies the operator to null locals and discards the result, then builds an
 * invoker with a null MethodInfo and calls both Invoke forms. Every stub types its locals as
 * UnityEngine.Object whatever type its name mentions, because the operators are declared there.
 * The stubs share no state and need no call order; what counts is what their bodies reference, not
 * what they compute.
 */
using System;
using System.Reflection;
using UnityEngine.Scripting;

namespace Unity.VisualScripting.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// [Preserve] tells Unity's managed code stripping to keep this method, and with it
		/// everything its body references, even when no call to it can be seen.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_AnimationTrack_op_Inequality()
		{
			// Both operands are null locals, so only their static type matters: it binds
			// UnityEngine.Object's != overload at compile time.
			UnityEngine.Object o0 = null;
			UnityEngine.Object o1 = null;
			// The result is discarded, but a call to the user-defined operator stays in the
			// compiled body, and that call keeps op_Inequality referenced.
			_ = o0 != o1;
			// Naming StaticFunctionInvoker with two UnityEngine.Object arguments and a bool result
			// gives the AOT compiler a concrete instantiation of that generic shape. The cast only
			// gives the null argument a type so the MethodInfo constructor is bound; no real
			// method is attached.
			var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
			// The first argument is the target, null because the operator is static; passing both
			// operands binds the Invoke form that takes a target plus two arguments.
			i0.Invoke(null, o0, o1);
			// A call with only the target binds a different Invoke form, so that path is
			// referenced too; removing either call drops its path from the kept code.
			i0.Invoke(null);
		}
		/// <summary>
		/// Same pattern for the implicit conversion to bool, which on UnityEngine.Object reports
		/// whether the object exists and has not been destroyed.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_TimelineAsset_op_Implicit()
		{
			UnityEngine.Object o0 = null;
			// The cast compiles to a call of op_Implicit; with a null operand it would yield
			// false, a value the discard throws away.
			_ = (bool)o0;
			// One argument and a bool result give the single-parameter invoker shape, distinct
			// from the two-parameter shape the comparison stubs use.
			var i0 = new StaticFunctionInvoker<UnityEngine.Object, bool>((MethodInfo)null);
			i0.Invoke(null, o0);
			// As in the comparison stubs, the target-only Invoke keeps the second call path alive.
			i0.Invoke(null);
		}
		/// <summary>
		/// Equality stub; == between UnityEngine.Object values goes to Unity's own operator, which
		/// also treats a destroyed object as equal to null instead of comparing references alone.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_TimelineAsset_op_Equality()
		{
			UnityEngine.Object o0 = null;
			UnityEngine.Object o1 = null;
			// With both operands null this comparison is true, but only the reference to
			// op_Equality is wanted.
			_ = o0 == o1;
			var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
			i0.Invoke(null, o0, o1);
			i0.Invoke(null);
		}
		/// <summary>
		/// TimelineAsset inequality mirrors the AnimationTrack stub: != bound on UnityEngine.Object
		/// and the two-argument invoker.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_TimelineAsset_op_Inequality()
		{
			UnityEngine.Object o0 = null;
			UnityEngine.Object o1 = null;
			_ = o0 != o1;
			var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
			i0.Invoke(null, o0, o1);
			i0.Invoke(null);
		}
		/// <summary>
		/// TrackAsset's bool conversion, laid out exactly like the TimelineAsset conversion stub.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_TrackAsset_op_Implicit()
		{
			UnityEngine.Object o0 = null;
			_ = (bool)o0;
			var i0 = new StaticFunctionInvoker<UnityEngine.Object, bool>((MethodInfo)null);
			i0.Invoke(null, o0);
			i0.Invoke(null);
		}
		/// <summary>
		/// TrackAsset equality repeats the two-argument invoker instantiation; each stub stands
		/// alone and shares nothing with its neighbours.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_TrackAsset_op_Equality()
		{
			UnityEngine.Object o0 = null;
			UnityEngine.Object o1 = null;
			_ = o0 == o1;
			var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
			i0.Invoke(null, o0, o1);
			i0.Invoke(null);
		}
		/// <summary>
		/// TrackAsset inequality has the same body as every other != stub in this class.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_TrackAsset_op_Inequality()
		{
			UnityEngine.Object o0 = null;
			UnityEngine.Object o1 = null;
			_ = o0 != o1;
			var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
			i0.Invoke(null, o0, o1);
			i0.Invoke(null);
		}
		/// <summary>
		/// AudioPlayableAsset starts another group of conversion, equality and inequality stubs.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_AudioPlayableAsset_op_Implicit()
		{
			UnityEngine.Object o0 = null;
			_ = (bool)o0;
			var i0 = new StaticFunctionInvoker<UnityEngine.Object, bool>((MethodInfo)null);
			i0.Invoke(null, o0);
			i0.Invoke(null);
		}
		/// <summary>
		/// Equality through AudioPlayableAsset still binds the operator declared on
		/// UnityEngine.Object.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_AudioPlayableAsset_op_Equality()
		{
			UnityEngine.Object o0 = null;
			UnityEngine.Object o1 = null;
			_ = o0 == o1;
			var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
			i0.Invoke(null, o0, o1);
			i0.Invoke(null);
		}
		/// <summary>
		/// Inequality for AudioPlayableAsset; the type of the locals, not the method name, decides
		/// which operator is referenced.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_AudioPlayableAsset_op_Inequality()
		{
			UnityEngine.Object o0 = null;
			UnityEngine.Object o1 = null;
			_ = o0 != o1;
			var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
			i0.Invoke(null, o0, o1);
			i0.Invoke(null);
		}
		/// <summary>
		/// AudioTrack bool conversion: a null operand, a one-argument invoker and two Invoke calls.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_AudioTrack_op_Implicit()
		{
			UnityEngine.Object o0 = null;
			_ = (bool)o0;
			var i0 = new StaticFunctionInvoker<UnityEngine.Object, bool>((MethodInfo)null);
			i0.Invoke(null, o0);
			i0.Invoke(null);
		}
		/// <summary>
		/// AudioTrack equality follows the shared two-operand layout.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_AudioTrack_op_Equality()
		{
			UnityEngine.Object o0 = null;
			UnityEngine.Object o1 = null;
			_ = o0 == o1;
			var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
			i0.Invoke(null, o0, o1);
			i0.Invoke(null);
		}
		/// <summary>
		/// AudioTrack inequality, the same as the other != stubs.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_AudioTrack_op_Inequality()
		{
			UnityEngine.Object o0 = null;
			UnityEngine.Object o1 = null;
			_ = o0 != o1;
			var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
			i0.Invoke(null, o0, o1);
			i0.Invoke(null);
		}
		/// <summary>
		/// ControlPlayableAsset conversion stub, with the body every implicit stub here uses.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_ControlPlayableAsset_op_Implicit()
		{
			UnityEngine.Object o0 = null;
			_ = (bool)o0;
			var i0 = new StaticFunctionInvoker<UnityEngine.Object, bool>((MethodInfo)null);
			i0.Invoke(null, o0);
			i0.Invoke(null);
		}
		/// <summary>
		/// ControlPlayableAsset equality; both operands stay null, since no instance is needed to
		/// bind an operator.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_ControlPlayableAsset_op_Equality()
		{
			UnityEngine.Object o0 = null;
			UnityEngine.Object o1 = null;
			_ = o0 == o1;
			var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
			i0.Invoke(null, o0, o1);
			i0.Invoke(null);
		}
		/// <summary>
		/// ControlPlayableAsset inequality keeps op_Inequality and its invoker shape referenced.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_ControlPlayableAsset_op_Inequality()
		{
			UnityEngine.Object o0 = null;
			UnityEngine.Object o1 = null;
			_ = o0 != o1;
			var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
			i0.Invoke(null, o0, o1);
			i0.Invoke(null);
		}
		/// <summary>
		/// ControlTrack conversion, same one-parameter layout.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_ControlTrack_op_Implicit()
		{
			UnityEngine.Object o0 = null;
			_ = (bool)o0;
			var i0 = new StaticFunctionInvoker<UnityEngine.Object, bool>((MethodInfo)null);
			i0.Invoke(null, o0);
			i0.Invoke(null);
		}
		/// <summary>
		/// ControlTrack equality, same two-parameter layout.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_ControlTrack_op_Equality()
		{
			UnityEngine.Object o0 = null;
			UnityEngine.Object o1 = null;
			_ = o0 == o1;
			var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
			i0.Invoke(null, o0, o1);
			i0.Invoke(null);
		}
		/// <summary>
		/// ControlTrack inequality, identical to the earlier != stubs.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_ControlTrack_op_Inequality()
		{
			UnityEngine.Object o0 = null;
			UnityEngine.Object o1 = null;
			_ = o0 != o1;
			var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
			i0.Invoke(null, o0, o1);
			i0.Invoke(null);
		}
		/// <summary>
		/// Marker conversion stub; the cast on the next lines binds op_Implicit on
		/// UnityEngine.Object.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_Marker_op_Implicit()
		{
			UnityEngine.Object o0 = null;
			_ = (bool)o0;
			var i0 = new StaticFunctionInvoker<UnityEngine.Object, bool>((MethodInfo)null);
			i0.Invoke(null, o0);
			i0.Invoke(null);
		}
		/// <summary>
		/// Marker equality stub.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_Marker_op_Equality()
		{
			UnityEngine.Object o0 = null;
			UnityEngine.Object o1 = null;
			_ = o0 == o1;
			var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
			i0.Invoke(null, o0, o1);
			i0.Invoke(null);
		}
		/// <summary>
		/// Marker inequality stub.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_Marker_op_Inequality()
		{
			UnityEngine.Object o0 = null;
			UnityEngine.Object o1 = null;
			_ = o0 != o1;
			var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
			i0.Invoke(null, o0, o1);
			i0.Invoke(null);
		}
		/// <summary>
		/// MarkerTrack conversion, following the TimelineAsset pattern.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_MarkerTrack_op_Implicit()
		{
			UnityEngine.Object o0 = null;
			_ = (bool)o0;
			var i0 = new StaticFunctionInvoker<UnityEngine.Object, bool>((MethodInfo)null);
			i0.Invoke(null, o0);
			i0.Invoke(null);
		}
		/// <summary>
		/// MarkerTrack equality, following the TimelineAsset pattern.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_MarkerTrack_op_Equality()
		{
			UnityEngine.Object o0 = null;
			UnityEngine.Object o1 = null;
			_ = o0 == o1;
			var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
			i0.Invoke(null, o0, o1);
			i0.Invoke(null);
		}
		/// <summary>
		/// MarkerTrack inequality, following the AnimationTrack pattern.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_MarkerTrack_op_Inequality()
		{
			UnityEngine.Object o0 = null;
			UnityEngine.Object o1 = null;
			_ = o0 != o1;
			var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
			i0.Invoke(null, o0, o1);
			i0.Invoke(null);
		}
		/// <summary>
		/// SignalAsset starts its group with the bool conversion.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_SignalAsset_op_Implicit()
		{
			UnityEngine.Object o0 = null;
			_ = (bool)o0;
			var i0 = new StaticFunctionInvoker<UnityEngine.Object, bool>((MethodInfo)null);
			i0.Invoke(null, o0);
			i0.Invoke(null);
		}
		/// <summary>
		/// SignalAsset equality; the discarded == keeps the operator in the build.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_SignalAsset_op_Equality()
		{
			UnityEngine.Object o0 = null;
			UnityEngine.Object o1 = null;
			_ = o0 == o1;
			var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
			i0.Invoke(null, o0, o1);
			i0.Invoke(null);
		}
		/// <summary>
		/// SignalAsset inequality; the discarded != does the same for op_Inequality.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_SignalAsset_op_Inequality()
		{
			UnityEngine.Object o0 = null;
			UnityEngine.Object o1 = null;
			_ = o0 != o1;
			var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
			i0.Invoke(null, o0, o1);
			i0.Invoke(null);
		}
		/// <summary>
		/// SignalEmitter conversion stub.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_SignalEmitter_op_Implicit()
		{
			UnityEngine.Object o0 = null;
			_ = (bool)o0;
			var i0 = new StaticFunctionInvoker<UnityEngine.Object, bool>((MethodInfo)null);
			i0.Invoke(null, o0);
			i0.Invoke(null);
		}
		/// <summary>
		/// SignalEmitter equality stub.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_SignalEmitter_op_Equality()
		{
			UnityEngine.Object o0 = null;
			UnityEngine.Object o1 = null;
			_ = o0 == o1;
			var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
			i0.Invoke(null, o0, o1);
			i0.Invoke(null);
		}
		/// <summary>
		/// SignalEmitter inequality stub.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_SignalEmitter_op_Inequality()
		{
			UnityEngine.Object o0 = null;
			UnityEngine.Object o1 = null;
			_ = o0 != o1;
			var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
			i0.Invoke(null, o0, o1);
			i0.Invoke(null);
		}
		/// <summary>
		/// SignalReceiver conversion stub, same single-operand body.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_SignalReceiver_op_Implicit()
		{
			UnityEngine.Object o0 = null;
			_ = (bool)o0;
			var i0 = new StaticFunctionInvoker<UnityEngine.Object, bool>((MethodInfo)null);
			i0.Invoke(null, o0);
			i0.Invoke(null);
		}
		/// <summary>
		/// SignalReceiver equality stub, same two-operand body.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_SignalReceiver_op_Equality()
		{
			UnityEngine.Object o0 = null;
			UnityEngine.Object o1 = null;
			_ = o0 == o1;
			var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
			i0.Invoke(null, o0, o1);
			i0.Invoke(null);
		}
		/// <summary>
		/// SignalReceiver inequality stub.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_SignalReceiver_op_Inequality()
		{
			UnityEngine.Object o0 = null;
			UnityEngine.Object o1 = null;
			_ = o0 != o1;
			var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
			i0.Invoke(null, o0, o1);
			i0.Invoke(null);
		}
		/// <summary>
		/// SignalTrack conversion stub.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_SignalTrack_op_Implicit()
		{
			UnityEngine.Object o0 = null;
			_ = (bool)o0;
			var i0 = new StaticFunctionInvoker<UnityEngine.Object, bool>((MethodInfo)null);
			i0.Invoke(null, o0);
			i0.Invoke(null);
		}
		/// <summary>
		/// SignalTrack equality stub.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_SignalTrack_op_Equality()
		{
			UnityEngine.Object o0 = null;
			UnityEngine.Object o1 = null;
			_ = o0 == o1;
			var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
			i0.Invoke(null, o0, o1);
			i0.Invoke(null);
		}
		/// <summary>
		/// SignalTrack inequality stub.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_SignalTrack_op_Inequality()
		{
			UnityEngine.Object o0 = null;
			UnityEngine.Object o1 = null;
			_ = o0 != o1;
			var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
			i0.Invoke(null, o0, o1);
			i0.Invoke(null);
		}
		/// <summary>
		/// GroupTrack conversion stub.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_GroupTrack_op_Implicit()
		{
			UnityEngine.Object o0 = null;
			_ = (bool)o0;
			var i0 = new StaticFunctionInvoker<UnityEngine.Object, bool>((MethodInfo)null);
			i0.Invoke(null, o0);
			i0.Invoke(null);
		}
		/// <summary>
		/// GroupTrack equality stub.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_GroupTrack_op_Equality()
		{
			UnityEngine.Object o0 = null;
			UnityEngine.Object o1 = null;
			_ = o0 == o1;
			var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
			i0.Invoke(null, o0, o1);
			i0.Invoke(null);
		}
		/// <summary>
		/// GroupTrack inequality stub.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_GroupTrack_op_Inequality()
		{
			UnityEngine.Object o0 = null;
			UnityEngine.Object o1 = null;
			_ = o0 != o1;
			var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
			i0.Invoke(null, o0, o1);
			i0.Invoke(null);
		}
		/// <summary>
		/// PlayableTrack conversion stub.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_PlayableTrack_op_Implicit()
		{
			UnityEngine.Object o0 = null;
			_ = (bool)o0;
			var i0 = new StaticFunctionInvoker<UnityEngine.Object, bool>((MethodInfo)null);
			i0.Invoke(null, o0);
			i0.Invoke(null);
		}
		/// <summary>
		/// PlayableTrack equality stub.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_PlayableTrack_op_Equality()
		{
			UnityEngine.Object o0 = null;
			UnityEngine.Object o1 = null;
			_ = o0 == o1;
			var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
			i0.Invoke(null, o0, o1);
			i0.Invoke(null);
		}
		/// <summary>
		/// PlayableTrack inequality stub.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_PlayableTrack_op_Inequality()
		{
			UnityEngine.Object o0 = null;
			UnityEngine.Object o1 = null;
			_ = o0 != o1;
			var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
			i0.Invoke(null, o0, o1);
			i0.Invoke(null);
		}
		/// <summary>
		/// TimelinePreferences uses the same conversion stub; the name carries no namespace prefix,
		/// but the body still binds UnityEngine.Object's operator.
		/// </summary>
		[Preserve]
		public static void TimelinePreferences_op_Implicit()
		{
			UnityEngine.Object o0 = null;
			_ = (bool)o0;
			var i0 = new StaticFunctionInvoker<UnityEngine.Object, bool>((MethodInfo)null);
			i0.Invoke(null, o0);
			i0.Invoke(null);
		}
		/// <summary>
		/// TimelinePreferences equality stub.
		/// </summary>
		[Preserve]
		public static void TimelinePreferences_op_Equality()
		{
			UnityEngine.Object o0 = null;
			UnityEngine.Object o1 = null;
			_ = o0 == o1;
			var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
			i0.Invoke(null, o0, o1);
			i0.Invoke(null);
		}
		/// <summary>
		/// TimelinePreferences inequality stub.
		/// </summary>
		[Preserve]
		public static void TimelinePreferences_op_Inequality()
		{
			UnityEngine.Object o0 = null;
			UnityEngine.Object o1 = null;
			_ = o0 != o1;
			var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
			i0.Invoke(null, o0, o1);
			i0.Invoke(null);
		}
		/// <summary>
		/// TimelineProjectSettings conversion stub, also named without a prefix.
		/// </summary>
		[Preserve]
		public static void TimelineProjectSettings_op_Implicit()
		{
			UnityEngine.Object o0 = null;
			_ = (bool)o0;
			var i0 = new StaticFunctionInvoker<UnityEngine.Object, bool>((MethodInfo)null);
			i0.Invoke(null, o0);
			i0.Invoke(null);
		}
		/// <summary>
		/// TimelineProjectSettings equality stub.
		/// </summary>
		[Preserve]
		public static void TimelineProjectSettings_op_Equality()
		{
			UnityEngine.Object o0 = null;
			UnityEngine.Object o1 = null;
			_ = o0 == o1;
			var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
			i0.Invoke(null, o0, o1);
			i0.Invoke(null);
		}
		/// <summary>
		/// TimelineProjectSettings inequality stub.
		/// </summary>
		[Preserve]
		public static void TimelineProjectSettings_op_Inequality()
		{
			UnityEngine.Object o0 = null;
			UnityEngine.Object o1 = null;
			_ = o0 != o1;
			var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
			i0.Invoke(null, o0, o1);
			i0.Invoke(null);
		}
		/// <summary>
		/// AnimatorMessageListener conversion stub, built the same way as the timeline ones above.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_AnimatorMessageListener_op_Implicit()
		{
			UnityEngine.Object o0 = null;
			_ = (bool)o0;
			var i0 = new StaticFunctionInvoker<UnityEngine.Object, bool>((MethodInfo)null);
			i0.Invoke(null, o0);
			i0.Invoke(null);
		}
		/// <summary>
		/// AnimatorMessageListener equality stub.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_AnimatorMessageListener_op_Equality()
		{
			UnityEngine.Object o0 = null;
			UnityEngine.Object o1 = null;
			_ = o0 == o1;
			var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
			i0.Invoke(null, o0, o1);
			i0.Invoke(null);
		}
		/// <summary>
		/// AnimatorMessageListener inequality stub.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_AnimatorMessageListener_op_Inequality()
		{
			UnityEngine.Object o0 = null;
			UnityEngine.Object o1 = null;
			_ = o0 != o1;
			var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
			i0.Invoke(null, o0, o1);
			i0.Invoke(null);
		}
		/// <summary>
		/// LudiqBehaviour conversion stub.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_LudiqBehaviour_op_Implicit()
		{
			UnityEngine.Object o0 = null;
			_ = (bool)o0;
			var i0 = new StaticFunctionInvoker<UnityEngine.Object, bool>((MethodInfo)null);
			i0.Invoke(null, o0);
			i0.Invoke(null);
		}
		/// <summary>
		/// LudiqBehaviour equality stub.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_LudiqBehaviour_op_Equality()
		{
			UnityEngine.Object o0 = null;
			UnityEngine.Object o1 = null;
			_ = o0 == o1;
			var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
			i0.Invoke(null, o0, o1);
			i0.Invoke(null);
		}
		/// <summary>
		/// LudiqBehaviour inequality stub.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_LudiqBehaviour_op_Inequality()
		{
			UnityEngine.Object o0 = null;
			UnityEngine.Object o1 = null;
			_ = o0 != o1;
			var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
			i0.Invoke(null, o0, o1);
			i0.Invoke(null);
		}
		/// <summary>
		/// LudiqScriptableObject conversion stub, the same one-argument invoker shape.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_LudiqScriptableObject_op_Implicit()
		{
			UnityEngine.Object o0 = null;
			_ = (bool)o0;
			var i0 = new StaticFunctionInvoker<UnityEngine.Object, bool>((MethodInfo)null);
			i0.Invoke(null, o0);
			i0.Invoke(null);
		}
		/// <summary>
		/// LudiqScriptableObject equality, the last stub in the class, binding == on
		/// UnityEngine.Object like the rest.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_LudiqScriptableObject_op_Equality()
		{
			UnityEngine.Object o0 = null;
			UnityEngine.Object o1 = null;
			_ = o0 == o1;
			var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
			i0.Invoke(null, o0, o1);
			i0.Invoke(null);
		}
	}
}
