using System;
using UnityEngine;
using System.Reflection;
using UnityEngine.Scripting;
using UnityEngine.SceneManagement;
using UnityEngine.EventSystems;
using UnityEngine.InputSystem;
using Cysharp.Threading.Tasks;
using TMPro;


namespace Unity.VisualScripting.Generated.Aot
{
#pragma warning disable CS0067
    public partial class AotStubs
    {
        /// <summary>
        /// Preserve makes the Unity linker keep this method even though nothing calls it. Without
        /// the attribute the stub, and every reference inside it, could be stripped before IL2CPP
        /// sees them. Nothing depends on the values computed here. The body only has to mention
        /// each operator and invoker type so that native code for them exists.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_SceneManagement_Scene_op_Inequality()
        {
            /* The following dummy method calls exist to ensure that IL2CPP compiles generic shared type instances
             * regardless of whether they have been used in other assemblies.
             * Incomplete Forms:
             * NA
             */

            UnityEngine.SceneManagement.Scene arg0 = default(UnityEngine.SceneManagement.Scene);
            // Both inputs are default Scenes with no loaded scene behind them. Any Scene values
            // would serve, because only their type reaches the compiled code.
            UnityEngine.SceneManagement.Scene arg1 = default(UnityEngine.SceneManagement.Scene);
            {
                /* op_Inequality */
                arg0 = default(UnityEngine.SceneManagement.Scene);
                arg1 = default(UnityEngine.SceneManagement.Scene);
                // Calling the operator directly keeps Scene's inequality operator referenced, so
                // it survives stripping next to the invoker that reaches it through a MethodInfo.
                // Two default Scenes compare equal, so this evaluates to false, and the result is
                // discarded.
                var type_instance = arg0 != arg1;
                {
                    // op_Inequality(UnityEngine.SceneManagement.Scene,UnityEngine.SceneManagement.Scene) -> bool
                    var invoker = new StaticFunctionInvoker<UnityEngine.SceneManagement.Scene, UnityEngine.SceneManagement.Scene, System.Boolean>(default(MethodInfo));
                    // The typed overload takes null as the target because op_Inequality is static,
                    // and then the two Scene values. Naming Scene, Scene and bool as type
                    // arguments forces one closed StaticFunctionInvoker. Scene is a struct, so
                    // IL2CPP cannot reuse a body shared by reference types and needs this exact
                    // instance.
                    invoker.Invoke(null, arg0, arg1);
                    // With only the target passed, this call binds to the overload that takes its
                    // arguments as a params array, empty here. That makes the array-based invoke
                    // path for this closed invoker type part of the ahead-of-time build too.
                    // Dropping either call can leave that path without native code on platforms
                    // that cannot compile at run time.
                    invoker.Invoke(null);
                }
            }
        }


        /// <summary>
        /// Bool-conversion stub listed under PlayerConnection. The argument is typed
        /// UnityEngine.Object, so the cast binds to the conversion declared on that base class, not
        /// to anything on PlayerConnection.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Networking_PlayerConnection_PlayerConnection_op_Implicit()
        {
            /* The following dummy method calls exist to ensure that IL2CPP compiles generic shared type instances
             * regardless of whether they have been used in other assemblies.
             * Incomplete Forms:
             * NA
             */

            UnityEngine.Object arg0 = null;
            {
                /* op_Implicit */
                arg0 = default(UnityEngine.Object);
                // The explicit cast runs UnityEngine.Object's implicit bool operator, the same one
                // behind "if (obj)". For the null in arg0 it gives false. A live object gives
                // true, and a destroyed object gives false even though its reference is not null.
                var type_instance = (System.Boolean)arg0;
                {
                    // op_Implicit(UnityEngine.Object) -> bool
                    var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(MethodInfo));
                    // The target is null because the conversion is static, and arg0 follows. This
                    // closes StaticFunctionInvoker over UnityEngine.Object and bool. The
                    // reference-type argument can share code with other reference types, but the
                    // bool result still needs its own instance.
                    invoker.Invoke(null, arg0);
                    // Keeps the params-array overload for the same closed invoker type, as in the
                    // Scene stub.
                    invoker.Invoke(null);
                }
            }
        }

        /// <summary>
        /// Equality stub listed under PlayerConnection. Both arguments are UnityEngine.Object, so
        /// this reaches the base class operator, which compares the underlying engine objects
        /// rather than only the managed references.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Networking_PlayerConnection_PlayerConnection_op_Equality()
        {
            /* The following dummy method calls exist to ensure that IL2CPP compiles generic shared type instances
             * regardless of whether they have been used in other assemblies.
             * Incomplete Forms:
             * NA
             */

            UnityEngine.Object arg0 = null;
            // Null inputs are enough. No engine object is created or touched by any stub in this
            // class.
            UnityEngine.Object arg1 = null;

            {
                /* op_Equality */
                arg0 = default(UnityEngine.Object);
                arg1 = default(UnityEngine.Object);
                // Unity's equality operator treats two nulls as equal, so this is true. It also
                // treats a destroyed object as equal to null, which plain reference equality would
                // not. The value itself is never read.
                var type_instance = arg0 == arg1;
                {
                    // op_Equality(UnityEngine.Object,UnityEngine.Object) -> bool
                    var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
                    // The same three type arguments appear in every UnityEngine.Object equality
                    // stub below. All of them therefore name one closed invoker type, which each
                    // stub keeps in the build.
                    invoker.Invoke(null, arg0, arg1);
                    // The params-array form of the same invoker.
                    invoker.Invoke(null);
                }
            }
        }


        /// <summary>
        /// Inequality counterpart of the equality stub above, with the same argument types and the
        /// same invoker type.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Networking_PlayerConnection_PlayerConnection_op_Inequality()
        {
            /* The following dummy method calls exist to ensure that IL2CPP compiles generic shared type instances
             * regardless of whether they have been used in other assemblies.
             * Incomplete Forms:
             * NA
             */

            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            {
                /* op_Inequality */
                arg0 = default(UnityEngine.Object);
                arg1 = default(UnityEngine.Object);
                // Null against null is not unequal, so this evaluates to false and is discarded.
                var type_instance = arg0 != arg1;
                {
                    // op_Inequality(UnityEngine.Object,UnityEngine.Object) -> bool
                    var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
                    // Static operator, so the target is null, then both operands in declaration
                    // order.
                    invoker.Invoke(null, arg0, arg1);
                    // Keeps the params-array overload for the inequality invoker.
                    invoker.Invoke(null);
                }
            }
        }



        /// <summary>
        /// Bool conversion listed under PlayableAsset. The operand is typed UnityEngine.Object, so
        /// it binds to the inherited base class conversion.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Playables_PlayableAsset_op_Implicit()
        {
            /* The following dummy method calls exist to ensure that IL2CPP compiles generic shared type instances
             * regardless of whether they have been used in other assemblies.
             * Incomplete Forms:
             * NA
             */

            UnityEngine.Object arg0 = null;
            {
                /* op_Implicit */
                arg0 = default(UnityEngine.Object);
                // Null converts to false. The cast only has to appear, so the conversion stays
                // referenced.
                var type_instance = (System.Boolean)arg0;
                {
                    // op_Implicit(UnityEngine.Object) -> bool
                    var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(MethodInfo));
                    // Typed invoke: null target, one UnityEngine.Object operand, bool result.
                    invoker.Invoke(null, arg0);
                    // Params-array invoke with no operands.
                    invoker.Invoke(null);
                }
            }
        }

        /// <summary>
        /// Equality listed under PlayableAsset. The parameters are UnityEngine.Object, so the
        /// operator is the base class one.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Playables_PlayableAsset_op_Equality()
        {
            /* The following dummy method calls exist to ensure that IL2CPP compiles generic shared type instances
             * regardless of whether they have been used in other assemblies.
             * Incomplete Forms:
             * NA
             */

            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;

            {
                /* op_Equality */
                arg0 = default(UnityEngine.Object);
                arg1 = default(UnityEngine.Object);
                // Both operands are null, so this is true. Only the reference to the operator
                // matters.
                var type_instance = arg0 == arg1;
                {
                    // op_Equality(UnityEngine.Object,UnityEngine.Object) -> bool
                    var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
                    // Null target for the static operator, then both operands.
                    invoker.Invoke(null, arg0, arg1);
                    invoker.Invoke(null);
                }
            }
        }


        /// <summary>
        /// Inequality listed under PlayableAsset, mirroring the equality stub just above.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Playables_PlayableAsset_op_Inequality()
        {
            /* The following dummy method calls exist to ensure that IL2CPP compiles generic shared type instances
             * regardless of whether they have been used in other assemblies.
             * Incomplete Forms:
             * NA
             */

            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            {
                /* op_Inequality */
                arg0 = default(UnityEngine.Object);
                arg1 = default(UnityEngine.Object);
                // Both operands are null, so this is false.
                var type_instance = arg0 != arg1;
                {
                    // op_Inequality(UnityEngine.Object,UnityEngine.Object) -> bool
                    var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
                    invoker.Invoke(null, arg0, arg1);
                    invoker.Invoke(null);
                }
            }
        }





        /// <summary>
        /// Bool conversion listed under SortingGroup. It binds to UnityEngine.Object's conversion,
        /// because arg0 is declared with that type.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Rendering_SortingGroup_op_Implicit()
        {
            /* The following dummy method calls exist to ensure that IL2CPP compiles generic shared type instances
             * regardless of whether they have been used in other assemblies.
             * Incomplete Forms:
             * NA
             */

            UnityEngine.Object arg0 = null;
            {
                /* op_Implicit */
                arg0 = default(UnityEngine.Object);
                // For null this yields false. A destroyed SortingGroup would also yield false.
                var type_instance = (System.Boolean)arg0;
                {
                    // op_Implicit(UnityEngine.Object) -> bool
                    var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(MethodInfo));
                    invoker.Invoke(null, arg0);
                    invoker.Invoke(null);
                }
            }
        }

        /// <summary>
        /// Equality listed under SortingGroup. It compares through UnityEngine.Object, so a
        /// destroyed component would compare equal to null.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Rendering_SortingGroup_op_Equality()
        {
            /* The following dummy method calls exist to ensure that IL2CPP compiles generic shared type instances
             * regardless of whether they have been used in other assemblies.
             * Incomplete Forms:
             * NA
             */

            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;

            {
                /* op_Equality */
                arg0 = default(UnityEngine.Object);
                arg1 = default(UnityEngine.Object);
                // Both operands are null, giving true.
                var type_instance = arg0 == arg1;
                {
                    // op_Equality(UnityEngine.Object,UnityEngine.Object) -> bool
                    var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
                    invoker.Invoke(null, arg0, arg1);
                    invoker.Invoke(null);
                }
            }
        }


        /// <summary>
        /// Inequality listed under SortingGroup.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Rendering_SortingGroup_op_Inequality()
        {
            /* The following dummy method calls exist to ensure that IL2CPP compiles generic shared type instances
             * regardless of whether they have been used in other assemblies.
             * Incomplete Forms:
             * NA
             */

            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            {
                /* op_Inequality */
                arg0 = default(UnityEngine.Object);
                arg1 = default(UnityEngine.Object);
                // Gives false for the two nulls. The local exists only to hold the call.
                var type_instance = arg0 != arg1;
                {
                    // op_Inequality(UnityEngine.Object,UnityEngine.Object) -> bool
                    var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
                    invoker.Invoke(null, arg0, arg1);
                    invoker.Invoke(null);
                }
            }
        }





        /// <summary>
        /// Bool conversion listed under GraphicsSettings, reached through the UnityEngine.Object
        /// base.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Rendering_GraphicsSettings_op_Implicit()
        {
            /* The following dummy method calls exist to ensure that IL2CPP compiles generic shared type instances
             * regardless of whether they have been used in other assemblies.
             * Incomplete Forms:
             * NA
             */

            UnityEngine.Object arg0 = null;
            {
                /* op_Implicit */
                arg0 = default(UnityEngine.Object);
                // Null gives false.
                var type_instance = (System.Boolean)arg0;
                {
                    // op_Implicit(UnityEngine.Object) -> bool
                    var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(MethodInfo));
                    invoker.Invoke(null, arg0);
                    invoker.Invoke(null);
                }
            }
        }

        /// <summary>
        /// Equality listed under GraphicsSettings, using the UnityEngine.Object operator.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Rendering_GraphicsSettings_op_Equality()
        {
            /* The following dummy method calls exist to ensure that IL2CPP compiles generic shared type instances
             * regardless of whether they have been used in other assemblies.
             * Incomplete Forms:
             * NA
             */

            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;

            {
                /* op_Equality */
                arg0 = default(UnityEngine.Object);
                arg1 = default(UnityEngine.Object);
                // Two nulls are equal, so this is true.
                var type_instance = arg0 == arg1;
                {
                    // op_Equality(UnityEngine.Object,UnityEngine.Object) -> bool
                    var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
                    invoker.Invoke(null, arg0, arg1);
                    invoker.Invoke(null);
                }
            }
        }


        /// <summary>
        /// Inequality listed under GraphicsSettings.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Rendering_GraphicsSettings_op_Inequality()
        {
            /* The following dummy method calls exist to ensure that IL2CPP compiles generic shared type instances
             * regardless of whether they have been used in other assemblies.
             * Incomplete Forms:
             * NA
             */

            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            {
                /* op_Inequality */
                arg0 = default(UnityEngine.Object);
                arg1 = default(UnityEngine.Object);
                // Two nulls give false.
                var type_instance = arg0 != arg1;
                {
                    // op_Inequality(UnityEngine.Object,UnityEngine.Object) -> bool
                    var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
                    invoker.Invoke(null, arg0, arg1);
                    invoker.Invoke(null);
                }
            }
        }






        /// <summary>
        /// Bool conversion listed under RenderPipelineAsset. The conversion comes from
        /// UnityEngine.Object because the operand is declared as that type.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Rendering_RenderPipelineAsset_op_Implicit()
        {
            /* The following dummy method calls exist to ensure that IL2CPP compiles generic shared type instances
             * regardless of whether they have been used in other assemblies.
             * Incomplete Forms:
             * NA
             */

            UnityEngine.Object arg0 = null;
            {
                /* op_Implicit */
                arg0 = default(UnityEngine.Object);
                // A null asset converts to false, the same answer as a destroyed one.
                var type_instance = (System.Boolean)arg0;
                {
                    // op_Implicit(UnityEngine.Object) -> bool
                    var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(MethodInfo));
                    invoker.Invoke(null, arg0);
                    invoker.Invoke(null);
                }
            }
        }

        /// <summary>
        /// Equality listed under RenderPipelineAsset. Same operator and invoker type as every other
        /// UnityEngine.Object equality stub here.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Rendering_RenderPipelineAsset_op_Equality()
        {
            /* The following dummy method calls exist to ensure that IL2CPP compiles generic shared type instances
             * regardless of whether they have been used in other assemblies.
             * Incomplete Forms:
             * NA
             */

            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;

            {
                /* op_Equality */
                arg0 = default(UnityEngine.Object);
                arg1 = default(UnityEngine.Object);
                // Evaluates to true for two nulls.
                var type_instance = arg0 == arg1;
                {
                    // op_Equality(UnityEngine.Object,UnityEngine.Object) -> bool
                    var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
                    invoker.Invoke(null, arg0, arg1);
                    invoker.Invoke(null);
                }
            }
        }


        /// <summary>
        /// Inequality listed under RenderPipelineAsset.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Rendering_RenderPipelineAsset_op_Inequality()
        {
            /* The following dummy method calls exist to ensure that IL2CPP compiles generic shared type instances
             * regardless of whether they have been used in other assemblies.
             * Incomplete Forms:
             * NA
             */

            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            {
                /* op_Inequality */
                arg0 = default(UnityEngine.Object);
                arg1 = default(UnityEngine.Object);
                // Evaluates to false for two nulls.
                var type_instance = arg0 != arg1;
                {
                    // op_Inequality(UnityEngine.Object,UnityEngine.Object) -> bool
                    var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
                    invoker.Invoke(null, arg0, arg1);
                    invoker.Invoke(null);
                }
            }
        }





        /// <summary>
        /// Bool conversion listed under RenderPipelineGlobalSettings, bound to the
        /// UnityEngine.Object conversion.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Rendering_RenderPipelineGlobalSettings_op_Implicit()
        {
            /* The following dummy method calls exist to ensure that IL2CPP compiles generic shared type instances
             * regardless of whether they have been used in other assemblies.
             * Incomplete Forms:
             * NA
             */

            UnityEngine.Object arg0 = null;
            {
                /* op_Implicit */
                arg0 = default(UnityEngine.Object);
                // Null converts to false.
                var type_instance = (System.Boolean)arg0;
                {
                    // op_Implicit(UnityEngine.Object) -> bool
                    var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(MethodInfo));
                    invoker.Invoke(null, arg0);
                    invoker.Invoke(null);
                }
            }
        }

        /// <summary>
        /// Equality listed under RenderPipelineGlobalSettings.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Rendering_RenderPipelineGlobalSettings_op_Equality()
        {
            /* The following dummy method calls exist to ensure that IL2CPP compiles generic shared type instances
             * regardless of whether they have been used in other assemblies.
             * Incomplete Forms:
             * NA
             */

            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;

            {
                /* op_Equality */
                arg0 = default(UnityEngine.Object);
                arg1 = default(UnityEngine.Object);
                // True for two nulls.
                var type_instance = arg0 == arg1;
                {
                    // op_Equality(UnityEngine.Object,UnityEngine.Object) -> bool
                    var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
                    invoker.Invoke(null, arg0, arg1);
                    invoker.Invoke(null);
                }
            }
        }


        /// <summary>
        /// Inequality listed under RenderPipelineGlobalSettings.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Rendering_RenderPipelineGlobalSettings_op_Inequality()
        {
            /* The following dummy method calls exist to ensure that IL2CPP compiles generic shared type instances
             * regardless of whether they have been used in other assemblies.
             * Incomplete Forms:
             * NA
             */

            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            {
                /* op_Inequality */
                arg0 = default(UnityEngine.Object);
                arg1 = default(UnityEngine.Object);
                // False for two nulls.
                var type_instance = arg0 != arg1;
                {
                    // op_Inequality(UnityEngine.Object,UnityEngine.Object) -> bool
                    var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
                    invoker.Invoke(null, arg0, arg1);
                    invoker.Invoke(null);
                }
            }
        }



        /// <summary>
        /// Bool conversion listed under RayTracingShader. The operand's declared type selects the
        /// UnityEngine.Object conversion.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Rendering_RayTracingShader_op_Implicit()
        {
            /* The following dummy method calls exist to ensure that IL2CPP compiles generic shared type instances
             * regardless of whether they have been used in other assemblies.
             * Incomplete Forms:
             * NA
             */

            UnityEngine.Object arg0 = null;
            {
                /* op_Implicit */
                arg0 = default(UnityEngine.Object);
                // Null converts to false.
                var type_instance = (System.Boolean)arg0;
                {
                    // op_Implicit(UnityEngine.Object) -> bool
                    var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(MethodInfo));
                    invoker.Invoke(null, arg0);
                    invoker.Invoke(null);
                }
            }
        }

        /// <summary>
        /// Equality listed under RayTracingShader, through the UnityEngine.Object operator.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Rendering_RayTracingShader_op_Equality()
        {
            /* The following dummy method calls exist to ensure that IL2CPP compiles generic shared type instances
             * regardless of whether they have been used in other assemblies.
             * Incomplete Forms:
             * NA
             */

            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;

            {
                /* op_Equality */
                arg0 = default(UnityEngine.Object);
                arg1 = default(UnityEngine.Object);
                // True for two nulls.
                var type_instance = arg0 == arg1;
                {
                    // op_Equality(UnityEngine.Object,UnityEngine.Object) -> bool
                    var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
                    invoker.Invoke(null, arg0, arg1);
                    invoker.Invoke(null);
                }
            }
        }


        /// <summary>
        /// Inequality listed under RayTracingShader.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Rendering_RayTracingShader_op_Inequality()
        {
            /* The following dummy method calls exist to ensure that IL2CPP compiles generic shared type instances
             * regardless of whether they have been used in other assemblies.
             * Incomplete Forms:
             * NA
             */

            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            {
                /* op_Inequality */
                arg0 = default(UnityEngine.Object);
                arg1 = default(UnityEngine.Object);
                // False for two nulls.
                var type_instance = arg0 != arg1;
                {
                    // op_Inequality(UnityEngine.Object,UnityEngine.Object) -> bool
                    var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
                    invoker.Invoke(null, arg0, arg1);
                    invoker.Invoke(null);
                }
            }
        }



        /// <summary>
        /// Bool conversion listed under GraphicsStateCollection, bound to the UnityEngine.Object
        /// conversion.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Experimental_Rendering_GraphicsStateCollection_op_Implicit()
        {
            /* The following dummy method calls exist to ensure that IL2CPP compiles generic shared type instances
             * regardless of whether they have been used in other assemblies.
             * Incomplete Forms:
             * NA
             */

            UnityEngine.Object arg0 = null;
            {
                /* op_Implicit */
                arg0 = default(UnityEngine.Object);
                // Null converts to false.
                var type_instance = (System.Boolean)arg0;
                {
                    // op_Implicit(UnityEngine.Object) -> bool
                    var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(MethodInfo));
                    invoker.Invoke(null, arg0);
                    invoker.Invoke(null);
                }
            }
        }

        /// <summary>
        /// Equality listed under GraphicsStateCollection.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Experimental_Rendering_GraphicsStateCollection_op_Equality()
        {
            /* The following dummy method calls exist to ensure that IL2CPP compiles generic shared type instances
             * regardless of whether they have been used in other assemblies.
             * Incomplete Forms:
             * NA
             */

            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;

            {
                /* op_Equality */
                arg0 = default(UnityEngine.Object);
                arg1 = default(UnityEngine.Object);
                // True for two nulls.
                var type_instance = arg0 == arg1;
                {
                    // op_Equality(UnityEngine.Object,UnityEngine.Object) -> bool
                    var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
                    invoker.Invoke(null, arg0, arg1);
                    invoker.Invoke(null);
                }
            }
        }


        /// <summary>
        /// Inequality listed under GraphicsStateCollection.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Experimental_Rendering_GraphicsStateCollection_op_Inequality()
        {
            /* The following dummy method calls exist to ensure that IL2CPP compiles generic shared type instances
             * regardless of whether they have been used in other assemblies.
             * Incomplete Forms:
             * NA
             */

            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            {
                /* op_Inequality */
                arg0 = default(UnityEngine.Object);
                arg1 = default(UnityEngine.Object);
                // False for two nulls.
                var type_instance = arg0 != arg1;
                {
                    // op_Inequality(UnityEngine.Object,UnityEngine.Object) -> bool
                    var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
                    invoker.Invoke(null, arg0, arg1);
                    invoker.Invoke(null);
                }
            }
        }






        /// <summary>
        /// Bool conversion listed under Light2DBase, bound to the UnityEngine.Object conversion by
        /// the declared operand type.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_U2D_Light2DBase_op_Implicit()
        {
            /* The following dummy method calls exist to ensure that IL2CPP compiles generic shared type instances
             * regardless of whether they have been used in other assemblies.
             * Incomplete Forms:
             * NA
             */

            UnityEngine.Object arg0 = null;
            {
                /* op_Implicit */
                arg0 = default(UnityEngine.Object);
                // Null converts to false. A light whose engine object is gone converts to false as
                // well.
                var type_instance = (System.Boolean)arg0;
                {
                    // op_Implicit(UnityEngine.Object) -> bool
                    var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(MethodInfo));
                    invoker.Invoke(null, arg0);
                    invoker.Invoke(null);
                }
            }
        }

        /// <summary>
        /// Equality listed under Light2DBase.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_U2D_Light2DBase_op_Equality()
        {
            /* The following dummy method calls exist to ensure that IL2CPP compiles generic shared type instances
             * regardless of whether they have been used in other assemblies.
             * Incomplete Forms:
             * NA
             */

            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;

            {
                /* op_Equality */
                arg0 = default(UnityEngine.Object);
                arg1 = default(UnityEngine.Object);
                // True for two nulls.
                var type_instance = arg0 == arg1;
                {
                    // op_Equality(UnityEngine.Object,UnityEngine.Object) -> bool
                    var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
                    invoker.Invoke(null, arg0, arg1);
                    invoker.Invoke(null);
                }
            }
        }


        /// <summary>
        /// Inequality listed under Light2DBase.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_U2D_Light2DBase_op_Inequality()
        {
            /* The following dummy method calls exist to ensure that IL2CPP compiles generic shared type instances
             * regardless of whether they have been used in other assemblies.
             * Incomplete Forms:
             * NA
             */

            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            {
                /* op_Inequality */
                arg0 = default(UnityEngine.Object);
                arg1 = default(UnityEngine.Object);
                // False for two nulls.
                var type_instance = arg0 != arg1;
                {
                    // op_Inequality(UnityEngine.Object,UnityEngine.Object) -> bool
                    var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
                    invoker.Invoke(null, arg0, arg1);
                    invoker.Invoke(null);
                }
            }
        }



        /// <summary>
        /// Bool conversion listed under SpriteAtlas, reached through UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_U2D_SpriteAtlas_op_Implicit()
        {
            /* The following dummy method calls exist to ensure that IL2CPP compiles generic shared type instances
             * regardless of whether they have been used in other assemblies.
             * Incomplete Forms:
             * NA
             */

            UnityEngine.Object arg0 = null;
            {
                /* op_Implicit */
                arg0 = default(UnityEngine.Object);
                // Null converts to false.
                var type_instance = (System.Boolean)arg0;
                {
                    // op_Implicit(UnityEngine.Object) -> bool
                    var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(MethodInfo));
                    invoker.Invoke(null, arg0);
                    invoker.Invoke(null);
                }
            }
        }

        /// <summary>
        /// Equality listed under SpriteAtlas.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_U2D_SpriteAtlas_op_Equality()
        {
            /* The following dummy method calls exist to ensure that IL2CPP compiles generic shared type instances
             * regardless of whether they have been used in other assemblies.
             * Incomplete Forms:
             * NA
             */

            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;

            {
                /* op_Equality */
                arg0 = default(UnityEngine.Object);
                arg1 = default(UnityEngine.Object);
                // True for two nulls.
                var type_instance = arg0 == arg1;
                {
                    // op_Equality(UnityEngine.Object,UnityEngine.Object) -> bool
                    var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
                    invoker.Invoke(null, arg0, arg1);
                    invoker.Invoke(null);
                }
            }
        }


        /// <summary>
        /// Inequality listed under SpriteAtlas.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_U2D_SpriteAtlas_op_Inequality()
        {
            /* The following dummy method calls exist to ensure that IL2CPP compiles generic shared type instances
             * regardless of whether they have been used in other assemblies.
             * Incomplete Forms:
             * NA
             */

            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            {
                /* op_Inequality */
                arg0 = default(UnityEngine.Object);
                arg1 = default(UnityEngine.Object);
                // False for two nulls.
                var type_instance = arg0 != arg1;
                {
                    // op_Inequality(UnityEngine.Object,UnityEngine.Object) -> bool
                    var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
                    invoker.Invoke(null, arg0, arg1);
                    invoker.Invoke(null);
                }
            }
        }





        /// <summary>
        /// Bool conversion listed under PlayableDirector, bound to the UnityEngine.Object
        /// conversion.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Playables_PlayableDirector_op_Implicit()
        {
            /* The following dummy method calls exist to ensure that IL2CPP compiles generic shared type instances
             * regardless of whether they have been used in other assemblies.
             * Incomplete Forms:
             * NA
             */

            UnityEngine.Object arg0 = null;
            {
                /* op_Implicit */
                arg0 = default(UnityEngine.Object);
                // Null converts to false.
                var type_instance = (System.Boolean)arg0;
                {
                    // op_Implicit(UnityEngine.Object) -> bool
                    var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(MethodInfo));
                    invoker.Invoke(null, arg0);
                    invoker.Invoke(null);
                }
            }
        }

        /// <summary>
        /// Equality listed under PlayableDirector. A destroyed director would compare equal to null
        /// under this operator.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Playables_PlayableDirector_op_Equality()
        {
            /* The following dummy method calls exist to ensure that IL2CPP compiles generic shared type instances
             * regardless of whether they have been used in other assemblies.
             * Incomplete Forms:
             * NA
             */

            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;

            {
                /* op_Equality */
                arg0 = default(UnityEngine.Object);
                arg1 = default(UnityEngine.Object);
                // True for two nulls.
                var type_instance = arg0 == arg1;
                {
                    // op_Equality(UnityEngine.Object,UnityEngine.Object) -> bool
                    var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
                    invoker.Invoke(null, arg0, arg1);
                    invoker.Invoke(null);
                }
            }
        }


        /// <summary>
        /// Inequality listed under PlayableDirector.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Playables_PlayableDirector_op_Inequality()
        {
            /* The following dummy method calls exist to ensure that IL2CPP compiles generic shared type instances
             * regardless of whether they have been used in other assemblies.
             * Incomplete Forms:
             * NA
             */

            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            {
                /* op_Inequality */
                arg0 = default(UnityEngine.Object);
                arg1 = default(UnityEngine.Object);
                // False for two nulls.
                var type_instance = arg0 != arg1;
                {
                    // op_Inequality(UnityEngine.Object,UnityEngine.Object) -> bool
                    var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
                    invoker.Invoke(null, arg0, arg1);
                    invoker.Invoke(null);
                }
            }
        }




        /// <summary>
        /// Bool conversion listed under GUISkin, reached through the UnityEngine.Object base.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_GUISkin_op_Implicit()
        {
            /* The following dummy method calls exist to ensure that IL2CPP compiles generic shared type instances
             * regardless of whether they have been used in other assemblies.
             * Incomplete Forms:
             * NA
             */

            UnityEngine.Object arg0 = null;
            {
                /* op_Implicit */
                arg0 = default(UnityEngine.Object);
                // Null converts to false.
                var type_instance = (System.Boolean)arg0;
                {
                    // op_Implicit(UnityEngine.Object) -> bool
                    var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(MethodInfo));
                    invoker.Invoke(null, arg0);
                    invoker.Invoke(null);
                }
            }
        }

        /// <summary>
        /// Equality listed under GUISkin.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_GUISkin_op_Equality()
        {
            /* The following dummy method calls exist to ensure that IL2CPP compiles generic shared type instances
             * regardless of whether they have been used in other assemblies.
             * Incomplete Forms:
             * NA
             */

            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;

            {
                /* op_Equality */
                arg0 = default(UnityEngine.Object);
                arg1 = default(UnityEngine.Object);
                // True for two nulls.
                var type_instance = arg0 == arg1;
                {
                    // op_Equality(UnityEngine.Object,UnityEngine.Object) -> bool
                    var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
                    invoker.Invoke(null, arg0, arg1);
                    invoker.Invoke(null);
                }
            }
        }


        /// <summary>
        /// Inequality listed under GUISkin.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_GUISkin_op_Inequality()
        {
            /* The following dummy method calls exist to ensure that IL2CPP compiles generic shared type instances
             * regardless of whether they have been used in other assemblies.
             * Incomplete Forms:
             * NA
             */

            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            {
                /* op_Inequality */
                arg0 = default(UnityEngine.Object);
                arg1 = default(UnityEngine.Object);
                // False for two nulls.
                var type_instance = arg0 != arg1;
                {
                    // op_Inequality(UnityEngine.Object,UnityEngine.Object) -> bool
                    var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
                    invoker.Invoke(null, arg0, arg1);
                    invoker.Invoke(null);
                }
            }
        }





        /// <summary>
        /// Bool conversion listed under ParticleSystem. The operand is declared as
        /// UnityEngine.Object, so this is the base class conversion.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_ParticleSystem_op_Implicit()
        {
            /* The following dummy method calls exist to ensure that IL2CPP compiles generic shared type instances
             * regardless of whether they have been used in other assemblies.
             * Incomplete Forms:
             * NA
             */

            UnityEngine.Object arg0 = null;
            {
                /* op_Implicit */
                arg0 = default(UnityEngine.Object);
                // Null converts to false, as does a ParticleSystem whose GameObject has been
                // destroyed.
                var type_instance = (System.Boolean)arg0;
                {
                    // op_Implicit(UnityEngine.Object) -> bool
                    var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(MethodInfo));
                    invoker.Invoke(null, arg0);
                    invoker.Invoke(null);
                }
            }
        }

        /// <summary>
        /// Equality listed under ParticleSystem.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_ParticleSystem_op_Equality()
        {
            /* The following dummy method calls exist to ensure that IL2CPP compiles generic shared type instances
             * regardless of whether they have been used in other assemblies.
             * Incomplete Forms:
             * NA
             */

            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;

            {
                /* op_Equality */
                arg0 = default(UnityEngine.Object);
                arg1 = default(UnityEngine.Object);
                // True for two nulls.
                var type_instance = arg0 == arg1;
                {
                    // op_Equality(UnityEngine.Object,UnityEngine.Object) -> bool
                    var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
                    invoker.Invoke(null, arg0, arg1);
                    invoker.Invoke(null);
                }
            }
        }


        /// <summary>
        /// Inequality listed under ParticleSystem.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_ParticleSystem_op_Inequality()
        {
            /* The following dummy method calls exist to ensure that IL2CPP compiles generic shared type instances
             * regardless of whether they have been used in other assemblies.
             * Incomplete Forms:
             * NA
             */

            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            {
                /* op_Inequality */
                arg0 = default(UnityEngine.Object);
                arg1 = default(UnityEngine.Object);
                // False for two nulls.
                var type_instance = arg0 != arg1;
                {
                    // op_Inequality(UnityEngine.Object,UnityEngine.Object) -> bool
                    var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
                    invoker.Invoke(null, arg0, arg1);
                    invoker.Invoke(null);
                }
            }
        }



        /// <summary>
        /// Bool conversion listed under ParticleSystemRenderer, bound to the UnityEngine.Object
        /// conversion.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_ParticleSystemRenderer_op_Implicit()
        {
            /* The following dummy method calls exist to ensure that IL2CPP compiles generic shared type instances
             * regardless of whether they have been used in other assemblies.
             * Incomplete Forms:
             * NA
             */

            UnityEngine.Object arg0 = null;
            {
                /* op_Implicit */
                arg0 = default(UnityEngine.Object);
                // Null converts to false.
                var type_instance = (System.Boolean)arg0;
                {
                    // op_Implicit(UnityEngine.Object) -> bool
                    var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(MethodInfo));
                    invoker.Invoke(null, arg0);
                    invoker.Invoke(null);
                }
            }
        }

        /// <summary>
        /// Equality listed under ParticleSystemRenderer.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_ParticleSystemRenderer_op_Equality()
        {
            /* The following dummy method calls exist to ensure that IL2CPP compiles generic shared type instances
             * regardless of whether they have been used in other assemblies.
             * Incomplete Forms:
             * NA
             */

            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;

            {
                /* op_Equality */
                arg0 = default(UnityEngine.Object);
                arg1 = default(UnityEngine.Object);
                // True for two nulls.
                var type_instance = arg0 == arg1;
                {
                    // op_Equality(UnityEngine.Object,UnityEngine.Object) -> bool
                    var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
                    invoker.Invoke(null, arg0, arg1);
                    invoker.Invoke(null);
                }
            }
        }


        /// <summary>
        /// Inequality listed under ParticleSystemRenderer.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_ParticleSystemRenderer_op_Inequality()
        {
            /* The following dummy method calls exist to ensure that IL2CPP compiles generic shared type instances
             * regardless of whether they have been used in other assemblies.
             * Incomplete Forms:
             * NA
             */

            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            {
                /* op_Inequality */
                arg0 = default(UnityEngine.Object);
                arg1 = default(UnityEngine.Object);
                // False for two nulls.
                var type_instance = arg0 != arg1;
                {
                    // op_Inequality(UnityEngine.Object,UnityEngine.Object) -> bool
                    var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
                    invoker.Invoke(null, arg0, arg1);
                    invoker.Invoke(null);
                }
            }
        }





        /// <summary>
        /// Bool conversion listed under ParticleSystemForceField, reached through
        /// UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_ParticleSystemForceField_op_Implicit()
        {
            /* The following dummy method calls exist to ensure that IL2CPP compiles generic shared type instances
             * regardless of whether they have been used in other assemblies.
             * Incomplete Forms:
             * NA
             */

            UnityEngine.Object arg0 = null;
            {
                /* op_Implicit */
                arg0 = default(UnityEngine.Object);
                // Null converts to false.
                var type_instance = (System.Boolean)arg0;
                {
                    // op_Implicit(UnityEngine.Object) -> bool
                    var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(MethodInfo));
                    invoker.Invoke(null, arg0);
                    invoker.Invoke(null);
                }
            }
        }

        /// <summary>
        /// Equality listed under ParticleSystemForceField.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_ParticleSystemForceField_op_Equality()
        {
            /* The following dummy method calls exist to ensure that IL2CPP compiles generic shared type instances
             * regardless of whether they have been used in other assemblies.
             * Incomplete Forms:
             * NA
             */

            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;

            {
                /* op_Equality */
                arg0 = default(UnityEngine.Object);
                arg1 = default(UnityEngine.Object);
                // True for two nulls.
                var type_instance = arg0 == arg1;
                {
                    // op_Equality(UnityEngine.Object,UnityEngine.Object) -> bool
                    var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
                    invoker.Invoke(null, arg0, arg1);
                    invoker.Invoke(null);
                }
            }
        }


        /// <summary>
        /// Inequality listed under ParticleSystemForceField.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_ParticleSystemForceField_op_Inequality()
        {
            /* The following dummy method calls exist to ensure that IL2CPP compiles generic shared type instances
             * regardless of whether they have been used in other assemblies.
             * Incomplete Forms:
             * NA
             */

            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            {
                /* op_Inequality */
                arg0 = default(UnityEngine.Object);
                arg1 = default(UnityEngine.Object);
                // False for two nulls.
                var type_instance = arg0 != arg1;
                {
                    // op_Inequality(UnityEngine.Object,UnityEngine.Object) -> bool
                    var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
                    invoker.Invoke(null, arg0, arg1);
                    invoker.Invoke(null);
                }
            }
        }



        /// <summary>
        /// Bool conversion listed under ArticulationBody, bound to the UnityEngine.Object
        /// conversion.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_ArticulationBody_op_Implicit()
        {
            /* The following dummy method calls exist to ensure that IL2CPP compiles generic shared type instances
             * regardless of whether they have been used in other assemblies.
             * Incomplete Forms:
             * NA
             */

            UnityEngine.Object arg0 = null;
            {
                /* op_Implicit */
                arg0 = default(UnityEngine.Object);
                // Null converts to false.
                var type_instance = (System.Boolean)arg0;
                {
                    // op_Implicit(UnityEngine.Object) -> bool
                    var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(MethodInfo));
                    invoker.Invoke(null, arg0);
                    invoker.Invoke(null);
                }
            }
        }

        /// <summary>
        /// Equality listed under ArticulationBody.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_ArticulationBody_op_Equality()
        {
            /* The following dummy method calls exist to ensure that IL2CPP compiles generic shared type instances
             * regardless of whether they have been used in other assemblies.
             * Incomplete Forms:
             * NA
             */

            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;

            {
                /* op_Equality */
                arg0 = default(UnityEngine.Object);
                arg1 = default(UnityEngine.Object);
                // True for two nulls.
                var type_instance = arg0 == arg1;
                {
                    // op_Equality(UnityEngine.Object,UnityEngine.Object) -> bool
                    var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
                    invoker.Invoke(null, arg0, arg1);
                    invoker.Invoke(null);
                }
            }
        }


        /// <summary>
        /// Inequality listed under ArticulationBody.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_ArticulationBody_op_Inequality()
        {
            /* The following dummy method calls exist to ensure that IL2CPP compiles generic shared type instances
             * regardless of whether they have been used in other assemblies.
             * Incomplete Forms:
             * NA
             */

            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            {
                /* op_Inequality */
                arg0 = default(UnityEngine.Object);
                arg1 = default(UnityEngine.Object);
                // False for two nulls.
                var type_instance = arg0 != arg1;
                {
                    // op_Inequality(UnityEngine.Object,UnityEngine.Object) -> bool
                    var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
                    invoker.Invoke(null, arg0, arg1);
                    invoker.Invoke(null);
                }
            }
        }



        /// <summary>
        /// Bool conversion listed under BoxCollider, through the UnityEngine.Object base.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_BoxCollider_op_Implicit()
        {
            /* The following dummy method calls exist to ensure that IL2CPP compiles generic shared type instances
             * regardless of whether they have been used in other assemblies.
             * Incomplete Forms:
             * NA
             */

            UnityEngine.Object arg0 = null;
            {
                /* op_Implicit */
                arg0 = default(UnityEngine.Object);
                // Null converts to false. A removed collider component would convert to false too.
                var type_instance = (System.Boolean)arg0;
                {
                    // op_Implicit(UnityEngine.Object) -> bool
                    var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(MethodInfo));
                    invoker.Invoke(null, arg0);
                    invoker.Invoke(null);
                }
            }
        }

        /// <summary>
        /// Equality listed under BoxCollider.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_BoxCollider_op_Equality()
        {
            /* The following dummy method calls exist to ensure that IL2CPP compiles generic shared type instances
             * regardless of whether they have been used in other assemblies.
             * Incomplete Forms:
             * NA
             */

            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;

            {
                /* op_Equality */
                arg0 = default(UnityEngine.Object);
                arg1 = default(UnityEngine.Object);
                // True for two nulls.
                var type_instance = arg0 == arg1;
                {
                    // op_Equality(UnityEngine.Object,UnityEngine.Object) -> bool
                    var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
                    invoker.Invoke(null, arg0, arg1);
                    invoker.Invoke(null);
                }
            }
        }


        /// <summary>
        /// Inequality listed under BoxCollider.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_BoxCollider_op_Inequality()
        {
            /* The following dummy method calls exist to ensure that IL2CPP compiles generic shared type instances
             * regardless of whether they have been used in other assemblies.
             * Incomplete Forms:
             * NA
             */

            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            {
                /* op_Inequality */
                arg0 = default(UnityEngine.Object);
                arg1 = default(UnityEngine.Object);
                // False for two nulls.
                var type_instance = arg0 != arg1;
                {
                    // op_Inequality(UnityEngine.Object,UnityEngine.Object) -> bool
                    var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
                    invoker.Invoke(null, arg0, arg1);
                    invoker.Invoke(null);
                }
            }
        }



        /// <summary>
        /// Bool conversion listed under CapsuleCollider, bound to the UnityEngine.Object
        /// conversion.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_CapsuleCollider_op_Implicit()
        {
            /* The following dummy method calls exist to ensure that IL2CPP compiles generic shared type instances
             * regardless of whether they have been used in other assemblies.
             * Incomplete Forms:
             * NA
             */

            UnityEngine.Object arg0 = null;
            {
                /* op_Implicit */
                arg0 = default(UnityEngine.Object);
                // Null converts to false.
                var type_instance = (System.Boolean)arg0;
                {
                    // op_Implicit(UnityEngine.Object) -> bool
                    var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(MethodInfo));
                    invoker.Invoke(null, arg0);
                    invoker.Invoke(null);
                }
            }
        }

        /// <summary>
        /// Equality listed under CapsuleCollider.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_CapsuleCollider_op_Equality()
        {
            /* The following dummy method calls exist to ensure that IL2CPP compiles generic shared type instances
             * regardless of whether they have been used in other assemblies.
             * Incomplete Forms:
             * NA
             */

            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;

            {
                /* op_Equality */
                arg0 = default(UnityEngine.Object);
                arg1 = default(UnityEngine.Object);
                // True for two nulls.
                var type_instance = arg0 == arg1;
                {
                    // op_Equality(UnityEngine.Object,UnityEngine.Object) -> bool
                    var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
                    invoker.Invoke(null, arg0, arg1);
                    invoker.Invoke(null);
                }
            }
        }


        /// <summary>
        /// Inequality listed under CapsuleCollider.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_CapsuleCollider_op_Inequality()
        {
            /* The following dummy method calls exist to ensure that IL2CPP compiles generic shared type instances
             * regardless of whether they have been used in other assemblies.
             * Incomplete Forms:
             * NA
             */

            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            {
                /* op_Inequality */
                arg0 = default(UnityEngine.Object);
                arg1 = default(UnityEngine.Object);
                // False for two nulls.
                var type_instance = arg0 != arg1;
                {
                    // op_Inequality(UnityEngine.Object,UnityEngine.Object) -> bool
                    var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
                    invoker.Invoke(null, arg0, arg1);
                    invoker.Invoke(null);
                }
            }
        }







        /// <summary>
        /// Bool conversion listed under CharacterController. The operand's declared type makes it
        /// the UnityEngine.Object conversion, and it uses the same closed invoker as the other bool
        /// stubs.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_CharacterController_op_Implicit()
        {
            /* The following dummy method calls exist to ensure that IL2CPP compiles generic shared type instances
             * regardless of whether they have been used in other assemblies.
             * Incomplete Forms:
             * NA
             */

            UnityEngine.Object arg0 = null;
            {
                /* op_Implicit */
                arg0 = default(UnityEngine.Object);
                // Null converts to false.
                var type_instance = (System.Boolean)arg0;
                {
                    // op_Implicit(UnityEngine.Object) -> bool
                    var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(MethodInfo));
                    // Typed invoke: null target for the static conversion, then the single
                    // operand.
                    invoker.Invoke(null, arg0);
                    // Params-array invoke, so both invoke paths of this invoker type are compiled.
                    invoker.Invoke(null);
                }
            }
        }
    }
#pragma warning restore CS0067
}
