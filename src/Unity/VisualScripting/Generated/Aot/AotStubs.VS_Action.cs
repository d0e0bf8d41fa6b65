/*
 * Makes VS_Action members and the closed generic invoker types used with them appear in compiled
 * code, so ahead-of-time builds keep them for Unity Visual Scripting. Each stub calls one
 * VS_Action member on a null receiver, builds the matching invoker and calls Invoke twice. Because
 * the receiver is null, running a stub would throw NullReferenceException at the first call. What
 * matters is only that these references exist.
 */
using UnityEngine;
using Unity.VisualScripting;
using System;

namespace Unity.VisualScripting.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// The Preserve attribute keeps this stub, and with it every type it references, from being
		/// stripped.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void VS_Action_LogInstance()
		{
			var arg0 = default(System.String);
			((global::VS_Action)null).LogInstance(arg0);
			// The action invoker's generic arguments are the target type followed by each
			// parameter type.
			var invoker = new InstanceActionInvoker<global::VS_Action, System.String>(null);
			invoker.Invoke(null, arg0);
			// The second Invoke passes no typed arguments, so that overload is referenced as well.
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void VS_Action_ImpressionDeactivate()
		{
			((global::VS_Action)null).ImpressionDeactivate();
			var invoker = new InstanceActionInvoker<global::VS_Action>(null);
			invoker.Invoke(null);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void VS_Action_GetCheckPointSeparater()
		{
			((global::VS_Action)null).GetCheckPointSeparater();
			// For a function invoker, the last generic argument is the return type, here Int32.
			var invoker = new InstanceFunctionInvoker<global::VS_Action, System.Int32>(null);
			invoker.Invoke(null);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void VS_Action_CheckAchivementID()
		{
			var arg0 = default(System.String);
			((global::VS_Action)null).CheckAchivementID(arg0);
			var invoker = new InstanceFunctionInvoker<global::VS_Action, System.String, System.Boolean>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void VS_Action_CheckClickableIn1stPlace()
		{
			var arg0 = default(System.String[]);
			((global::VS_Action)null).CheckClickableIn1stPlace(arg0);
			// Methods returning UniTask are referenced with UniTask as the invoker's return type.
			var invoker = new InstanceFunctionInvoker<global::VS_Action, System.String[], Cysharp.Threading.Tasks.UniTask>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void VS_Action_GetResultClickableIn1stPlace()
		{
			((global::VS_Action)null).GetResultClickableIn1stPlace();
			var invoker = new InstanceFunctionInvoker<global::VS_Action, System.Int32>(null);
			invoker.Invoke(null);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void VS_Action_PlaySe()
		{
			var arg0 = default(System.String);
			var arg1 = default(System.Boolean);
			((global::VS_Action)null).PlaySe(arg0, arg1);
			// Parameter types come first in declaration order, followed by the return type:
			// String, Boolean, then UniTask.
			var invoker = new InstanceFunctionInvoker<global::VS_Action, System.String, System.Boolean, Cysharp.Threading.Tasks.UniTask>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void VS_Action_KamishibaiDestroyAllIDIncluded()
		{
			var arg0 = default(System.String);
			((global::VS_Action)null).KamishibaiDestroyAllIDIncluded(arg0);
			var invoker = new InstanceActionInvoker<global::VS_Action, System.String>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void VS_Action_GetUniqueId()
		{
			((global::VS_Action)null).GetUniqueId();
			var invoker = new InstanceFunctionInvoker<global::VS_Action, System.String>(null);
			invoker.Invoke(null);
			invoker.Invoke(null);
		}
	}
}
