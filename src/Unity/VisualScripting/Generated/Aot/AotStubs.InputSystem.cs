/*
 * Defines stub methods that contain concrete uses of a set of UnityEngine.Object operators, one
 * InputActionReference conversion, and the closed StaticFunctionInvoker types that match their
 * signatures, so an ahead-of-time compiler has code to build them from. Every method follows one
 * pattern: it declares null operands, applies ==, != or a conversion to them, and constructs an
 * invoker over the same signature with a null argument. It then calls Invoke once with a null
 * target plus the operands and once with the null target alone. The methods read no fields and
 * share no state, so there is no call order among them. Each carries Unity's Preserve attribute,
 * which keeps it from being removed by managed code stripping.
 */
namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// The name speaks of a bool2x2 inequality, yet the body compares two UnityEngine.Object
        /// values. What gets referenced is therefore UnityEngine.Object's != operator and an
        /// invoker typed (Object, Object) to bool.
        /// </summary>
        [global::UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_Unity_Mathematics_bool2x2_op_Inequality()
        {
            // Operands start as null because C# lets an operator read a local only once it is
            // definitely assigned. No object has to exist for the operator call to be compiled.
            global::UnityEngine.Object a = null;
            global::UnityEngine.Object c = null;
            // The result is stored in r because a bare a != c is not a valid C# statement. With
            // both operands null, UnityEngine.Object's != returns false.
            var r = a != c;
            // The type arguments are the two operand types followed by the bool result, mirroring
            // the operator above. If one changes, the invoker no longer matches that operator's
            // signature and a different instantiation is referenced.
            StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool> ci = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
            // The target is null because the operator is static and has no instance. The operands
            // follow in the same order, a then c, as in the comparison.
            ci.Invoke(null, a, c);
            {
                // This nested block uses the single-argument form of Invoke, so that overload is
                // also referenced for the same closed invoker type.
                ci.Invoke(null);
            }
        }

        /// <summary>
        /// Named for a quaternion implicit operator, the body instead converts a UnityEngine.Object
        /// to bool. It references that class's implicit bool operator and an invoker typed (Object)
        /// to bool.
        /// </summary>
        [global::UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_Unity_Mathematics_quaternion_op_Implicit()
        {
            global::UnityEngine.Object a = null;
            // The cast binds UnityEngine.Object's implicit bool conversion, which is true only for
            // an object that exists and has not been destroyed. For this null operand it yields
            // false.
            var r = (bool)a;
            // With one operand, the invoker needs only two type arguments: the operand type, then
            // the bool result.
            StaticFunctionInvoker<global::UnityEngine.Object, bool> ci = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
            // Null target, then a as the sole argument, mirroring the one-operand conversion
            // above.
            ci.Invoke(null, a);
            {
                ci.Invoke(null);
            }
        }

        /// <summary>
        /// Equality stub over UnityEngine.Object despite the quaternion name. It touches no fields,
        /// so it depends on no other stub in the class.
        /// </summary>
        [global::UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_Unity_Mathematics_quaternion_op_Equality()
        {
            global::UnityEngine.Object a = null;
            global::UnityEngine.Object c = null;
            // UnityEngine.Object's == treats a null reference and a destroyed object alike. Here
            // both operands are plain null, so r is true.
            var r = a == c;
            StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool> ci = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
            // Operands go in as a then c, the order used by the comparison above.
            ci.Invoke(null, a, c);
            {
                ci.Invoke(null);
            }
        }

        /// <summary>
        /// Uses the same invoker instantiation as the equality stub above but references != rather
        /// than ==, so both operator methods are kept.
        /// </summary>
        [global::UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_Unity_Mathematics_quaternion_op_Inequality()
        {
            global::UnityEngine.Object a = null;
            global::UnityEngine.Object c = null;
            // UnityEngine.Object's != is the negation of its ==, so two null operands give false
            // here.
            var r = a != c;
            StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool> ci = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
            ci.Invoke(null, a, c);
            {
                ci.Invoke(null);
            }
        }

        /// <summary>
        /// First of the Input System stubs. For InputActionAsset the operand is still typed as
        /// UnityEngine.Object, so the bool operator referenced is the one declared on that base
        /// class.
        /// </summary>
        [global::UnityEngine.Scripting.Preserve]
        public static void UnityEngine_InputSystem_InputActionAsset_op_Implicit()
        {
            global::UnityEngine.Object a = null;
            // Example: a reference to a destroyed asset converts to false even though it is not a
            // null reference. The null a here also converts to false.
            var r = (bool)a;
            StaticFunctionInvoker<global::UnityEngine.Object, bool> ci = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
            // Passing the operand after the null target references the two-argument form of Invoke
            // on this invoker type.
            ci.Invoke(null, a);
            {
                ci.Invoke(null);
            }
        }

        /// <summary>
        /// Equality stub for InputActionAsset, with operands and invoker typed as
        /// UnityEngine.Object rather than as InputActionAsset.
        /// </summary>
        [global::UnityEngine.Scripting.Preserve]
        public static void UnityEngine_InputSystem_InputActionAsset_op_Equality()
        {
            global::UnityEngine.Object a = null;
            global::UnityEngine.Object c = null;
            // Operators are bound from the operands' static types at compile time. With both typed
            // as UnityEngine.Object, this == resolves to the operator declared on that class.
            var r = a == c;
            StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool> ci = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
            // Keeping null first preserves the invoker's argument layout: target, then operands in
            // declaration order.
            ci.Invoke(null, a, c);
            {
                ci.Invoke(null);
            }
        }

        /// <summary>
        /// Inequality stub for InputActionAsset, identical to the equality stub above except that
        /// != takes the place of ==.
        /// </summary>
        [global::UnityEngine.Scripting.Preserve]
        public static void UnityEngine_InputSystem_InputActionAsset_op_Inequality()
        {
            global::UnityEngine.Object a = null;
            global::UnityEngine.Object c = null;
            // Both operands are null again, so r is false under UnityEngine.Object's operator.
            var r = a != c;
            StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool> ci = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
            ci.Invoke(null, a, c);
            {
                ci.Invoke(null);
            }
        }

        /// <summary>
        /// The one stub whose operand is not typed as UnityEngine.Object. It converts an
        /// InputActionReference to an InputAction, referencing the user-defined conversion declared
        /// for InputActionReference.
        /// </summary>
        [global::UnityEngine.Scripting.Preserve]
        public static void UnityEngine_InputSystem_InputActionReference_op_Implicit()
        {
            // Typing a as InputActionReference lets the compiler find the user-defined conversion
            // to InputAction. A UnityEngine.Object operand would have no conversion to that type.
            global::UnityEngine.InputSystem.InputActionReference a = null;
            // The result here is an InputAction rather than a bool, so var gives r that type.
            var r = (global::UnityEngine.InputSystem.InputAction)a;
            // The type arguments follow the conversion: InputActionReference in, InputAction out.
            // They must stay in step with the cast above for the matching instantiation to be
            // referenced.
            StaticFunctionInvoker<global::UnityEngine.InputSystem.InputActionReference, global::UnityEngine.InputSystem.InputAction> ci = new StaticFunctionInvoker<global::UnityEngine.InputSystem.InputActionReference, global::UnityEngine.InputSystem.InputAction>(null);
            // Same invocation shape as the bool conversions: null target, then the single operand.
            ci.Invoke(null, a);
            {
                // References the target-only Invoke form for the
                // InputActionReference-to-InputAction invoker.
                ci.Invoke(null);
            }
        }

        /// <summary>
        /// A class cannot hold two parameterless methods of the same name, hence the _0 suffix on
        /// this second op_Implicit stub for InputActionReference. This one covers the bool
        /// conversion on UnityEngine.Object.
        /// </summary>
        [global::UnityEngine.Scripting.Preserve]
        public static void UnityEngine_InputSystem_InputActionReference_op_Implicit_0()
        {
            global::UnityEngine.Object a = null;
            // Unlike the previous stub, the operand here is UnityEngine.Object, so the cast
            // resolves to the bool conversion and yields false for null.
            var r = (bool)a;
            StaticFunctionInvoker<global::UnityEngine.Object, bool> ci = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
            ci.Invoke(null, a);
            {
                ci.Invoke(null);
            }
        }

        /// <summary>
        /// Equality stub for InputActionReference, typed on UnityEngine.Object like the asset stubs
        /// above.
        /// </summary>
        [global::UnityEngine.Scripting.Preserve]
        public static void UnityEngine_InputSystem_InputActionReference_op_Equality()
        {
            global::UnityEngine.Object a = null;
            global::UnityEngine.Object c = null;
            // Two null references compare equal under UnityEngine.Object's operator, so r is true.
            var r = a == c;
            StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool> ci = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
            ci.Invoke(null, a, c);
            {
                ci.Invoke(null);
            }
        }

        /// <summary>
        /// Inequality counterpart for InputActionReference. Its invoker's type arguments are the
        /// same as those of the == stub.
        /// </summary>
        [global::UnityEngine.Scripting.Preserve]
        public static void UnityEngine_InputSystem_InputActionReference_op_Inequality()
        {
            global::UnityEngine.Object a = null;
            global::UnityEngine.Object c = null;
            var r = a != c;
            StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool> ci = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
            ci.Invoke(null, a, c);
            {
                ci.Invoke(null);
            }
        }

        /// <summary>
        /// InputSettings stubs start here, with the same conversion, equality and inequality trio
        /// as the types above.
        /// </summary>
        [global::UnityEngine.Scripting.Preserve]
        public static void UnityEngine_InputSystem_InputSettings_op_Implicit()
        {
            global::UnityEngine.Object a = null;
            // Conversion of the null operand yields false; a live InputSettings object would yield
            // true.
            var r = (bool)a;
            StaticFunctionInvoker<global::UnityEngine.Object, bool> ci = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
            ci.Invoke(null, a);
            {
                ci.Invoke(null);
            }
        }

        /// <summary>
        /// Equality stub for InputSettings. The invoker instance is a local and goes out of scope
        /// when the method returns.
        /// </summary>
        [global::UnityEngine.Scripting.Preserve]
        public static void UnityEngine_InputSystem_InputSettings_op_Equality()
        {
            global::UnityEngine.Object a = null;
            global::UnityEngine.Object c = null;
            // Both operands are null, so == gives true.
            var r = a == c;
            StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool> ci = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
            ci.Invoke(null, a, c);
            {
                ci.Invoke(null);
            }
        }

        /// <summary>
        /// Inequality stub for InputSettings, built in the same steps as the others in its group.
        /// </summary>
        [global::UnityEngine.Scripting.Preserve]
        public static void UnityEngine_InputSystem_InputSettings_op_Inequality()
        {
            global::UnityEngine.Object a = null;
            global::UnityEngine.Object c = null;
            var r = a != c;
            StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool> ci = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
            ci.Invoke(null, a, c);
            {
                ci.Invoke(null);
            }
        }

        /// <summary>
        /// PlayerInput stubs begin. The operand types do not change, so they reference the same
        /// UnityEngine.Object operators as the earlier groups.
        /// </summary>
        [global::UnityEngine.Scripting.Preserve]
        public static void UnityEngine_InputSystem_PlayerInput_op_Implicit()
        {
            global::UnityEngine.Object a = null;
            // The cast gives var its bool type. The conversion it calls is declared implicit, so
            // the cast only selects it.
            var r = (bool)a;
            StaticFunctionInvoker<global::UnityEngine.Object, bool> ci = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
            ci.Invoke(null, a);
            {
                ci.Invoke(null);
            }
        }

        /// <summary>
        /// Equality stub for PlayerInput. Only the operator and the invoker's Invoke forms are
        /// referenced; no PlayerInput member is involved.
        /// </summary>
        [global::UnityEngine.Scripting.Preserve]
        public static void UnityEngine_InputSystem_PlayerInput_op_Equality()
        {
            global::UnityEngine.Object a = null;
            global::UnityEngine.Object c = null;
            var r = a == c;
            StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool> ci = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
            ci.Invoke(null, a, c);
            {
                ci.Invoke(null);
            }
        }

        /// <summary>
        /// Inequality stub for PlayerInput, following the same steps with != in place of ==.
        /// </summary>
        [global::UnityEngine.Scripting.Preserve]
        public static void UnityEngine_InputSystem_PlayerInput_op_Inequality()
        {
            global::UnityEngine.Object a = null;
            global::UnityEngine.Object c = null;
            var r = a != c;
            StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool> ci = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
            ci.Invoke(null, a, c);
            {
                ci.Invoke(null);
            }
        }

        /// <summary>
        /// PlayerInputManager group, again with both the operand and the invoker typed on
        /// UnityEngine.Object.
        /// </summary>
        [global::UnityEngine.Scripting.Preserve]
        public static void UnityEngine_InputSystem_PlayerInputManager_op_Implicit()
        {
            global::UnityEngine.Object a = null;
            var r = (bool)a;
            // The invoker is constructed with null, as in every stub in this class.
            StaticFunctionInvoker<global::UnityEngine.Object, bool> ci = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
            ci.Invoke(null, a);
            {
                ci.Invoke(null);
            }
        }

        /// <summary>
        /// Equality stub for PlayerInputManager. A stub for a further type would copy this shape,
        /// with invoker type arguments that match the operator's operand and result types.
        /// </summary>
        [global::UnityEngine.Scripting.Preserve]
        public static void UnityEngine_InputSystem_PlayerInputManager_op_Equality()
        {
            global::UnityEngine.Object a = null;
            global::UnityEngine.Object c = null;
            var r = a == c;
            StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool> ci = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
            ci.Invoke(null, a, c);
            {
                ci.Invoke(null);
            }
        }

        /// <summary>
        /// Inequality stub for PlayerInputManager, referencing the != operator through the same
        /// invoker type as its equality stub.
        /// </summary>
        [global::UnityEngine.Scripting.Preserve]
        public static void UnityEngine_InputSystem_PlayerInputManager_op_Inequality()
        {
            global::UnityEngine.Object a = null;
            global::UnityEngine.Object c = null;
            var r = a != c;
            StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool> ci = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
            ci.Invoke(null, a, c);
            {
                ci.Invoke(null);
            }
        }

        /// <summary>
        /// TrackedPoseDriver group under the XR namespace, made of the same three operator stubs.
        /// </summary>
        [global::UnityEngine.Scripting.Preserve]
        public static void UnityEngine_InputSystem_XR_TrackedPoseDriver_op_Implicit()
        {
            global::UnityEngine.Object a = null;
            // A null or destroyed TrackedPoseDriver converts to false; this null operand gives
            // false.
            var r = (bool)a;
            StaticFunctionInvoker<global::UnityEngine.Object, bool> ci = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
            ci.Invoke(null, a);
            {
                ci.Invoke(null);
            }
        }

        /// <summary>
        /// Equality stub for TrackedPoseDriver, typed on UnityEngine.Object.
        /// </summary>
        [global::UnityEngine.Scripting.Preserve]
        public static void UnityEngine_InputSystem_XR_TrackedPoseDriver_op_Equality()
        {
            global::UnityEngine.Object a = null;
            global::UnityEngine.Object c = null;
            // Both operands are null, so r is true.
            var r = a == c;
            StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool> ci = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
            ci.Invoke(null, a, c);
            {
                ci.Invoke(null);
            }
        }

        /// <summary>
        /// Inequality stub for TrackedPoseDriver; two nulls give false.
        /// </summary>
        [global::UnityEngine.Scripting.Preserve]
        public static void UnityEngine_InputSystem_XR_TrackedPoseDriver_op_Inequality()
        {
            global::UnityEngine.Object a = null;
            global::UnityEngine.Object c = null;
            var r = a != c;
            StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool> ci = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
            ci.Invoke(null, a, c);
            {
                ci.Invoke(null);
            }
        }

        /// <summary>
        /// InputSystemUIInputModule group: conversion, equality and inequality, each on
        /// UnityEngine.Object operands.
        /// </summary>
        [global::UnityEngine.Scripting.Preserve]
        public static void UnityEngine_InputSystem_UI_InputSystemUIInputModule_op_Implicit()
        {
            global::UnityEngine.Object a = null;
            var r = (bool)a;
            StaticFunctionInvoker<global::UnityEngine.Object, bool> ci = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
            ci.Invoke(null, a);
            {
                ci.Invoke(null);
            }
        }

        /// <summary>
        /// Equality stub for InputSystemUIInputModule, with the target-and-operands Invoke followed
        /// by the target-only form.
        /// </summary>
        [global::UnityEngine.Scripting.Preserve]
        public static void UnityEngine_InputSystem_UI_InputSystemUIInputModule_op_Equality()
        {
            global::UnityEngine.Object a = null;
            global::UnityEngine.Object c = null;
            var r = a == c;
            StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool> ci = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
            ci.Invoke(null, a, c);
            {
                ci.Invoke(null);
            }
        }

        /// <summary>
        /// Inequality stub for InputSystemUIInputModule.
        /// </summary>
        [global::UnityEngine.Scripting.Preserve]
        public static void UnityEngine_InputSystem_UI_InputSystemUIInputModule_op_Inequality()
        {
            global::UnityEngine.Object a = null;
            global::UnityEngine.Object c = null;
            var r = a != c;
            StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool> ci = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
            ci.Invoke(null, a, c);
            {
                ci.Invoke(null);
            }
        }

        /// <summary>
        /// MultiplayerEventSystem group, following the same three-stub pattern.
        /// </summary>
        [global::UnityEngine.Scripting.Preserve]
        public static void UnityEngine_InputSystem_UI_MultiplayerEventSystem_op_Implicit()
        {
            global::UnityEngine.Object a = null;
            var r = (bool)a;
            StaticFunctionInvoker<global::UnityEngine.Object, bool> ci = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
            // Passes the operand after the null target, matching the invoker's (Object) to bool
            // signature.
            ci.Invoke(null, a);
            {
                ci.Invoke(null);
            }
        }

        /// <summary>
        /// Equality stub for MultiplayerEventSystem.
        /// </summary>
        [global::UnityEngine.Scripting.Preserve]
        public static void UnityEngine_InputSystem_UI_MultiplayerEventSystem_op_Equality()
        {
            global::UnityEngine.Object a = null;
            global::UnityEngine.Object c = null;
            var r = a == c;
            StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool> ci = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
            ci.Invoke(null, a, c);
            {
                ci.Invoke(null);
            }
        }

        /// <summary>
        /// Inequality stub for MultiplayerEventSystem.
        /// </summary>
        [global::UnityEngine.Scripting.Preserve]
        public static void UnityEngine_InputSystem_UI_MultiplayerEventSystem_op_Inequality()
        {
            global::UnityEngine.Object a = null;
            global::UnityEngine.Object c = null;
            var r = a != c;
            StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool> ci = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
            ci.Invoke(null, a, c);
            {
                ci.Invoke(null);
            }
        }

        /// <summary>
        /// TrackedDeviceRaycaster group: bool conversion, equality and inequality, each through
        /// UnityEngine.Object.
        /// </summary>
        [global::UnityEngine.Scripting.Preserve]
        public static void UnityEngine_InputSystem_UI_TrackedDeviceRaycaster_op_Implicit()
        {
            global::UnityEngine.Object a = null;
            var r = (bool)a;
            StaticFunctionInvoker<global::UnityEngine.Object, bool> ci = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
            ci.Invoke(null, a);
            {
                ci.Invoke(null);
            }
        }

        /// <summary>
        /// Equality stub for TrackedDeviceRaycaster.
        /// </summary>
        [global::UnityEngine.Scripting.Preserve]
        public static void UnityEngine_InputSystem_UI_TrackedDeviceRaycaster_op_Equality()
        {
            global::UnityEngine.Object a = null;
            global::UnityEngine.Object c = null;
            // Static typing as UnityEngine.Object binds this == to that class's operator; with two
            // nulls it yields true.
            var r = a == c;
            StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool> ci = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
            ci.Invoke(null, a, c);
            {
                ci.Invoke(null);
            }
        }

        /// <summary>
        /// Inequality stub for TrackedDeviceRaycaster.
        /// </summary>
        [global::UnityEngine.Scripting.Preserve]
        public static void UnityEngine_InputSystem_UI_TrackedDeviceRaycaster_op_Inequality()
        {
            global::UnityEngine.Object a = null;
            global::UnityEngine.Object c = null;
            var r = a != c;
            StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool> ci = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
            ci.Invoke(null, a, c);
            {
                ci.Invoke(null);
            }
        }

        /// <summary>
        /// VirtualMouseInput group, with the same conversion, equality and inequality stubs.
        /// </summary>
        [global::UnityEngine.Scripting.Preserve]
        public static void UnityEngine_InputSystem_UI_VirtualMouseInput_op_Implicit()
        {
            global::UnityEngine.Object a = null;
            var r = (bool)a;
            StaticFunctionInvoker<global::UnityEngine.Object, bool> ci = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
            ci.Invoke(null, a);
            {
                ci.Invoke(null);
            }
        }

        /// <summary>
        /// Equality stub for VirtualMouseInput.
        /// </summary>
        [global::UnityEngine.Scripting.Preserve]
        public static void UnityEngine_InputSystem_UI_VirtualMouseInput_op_Equality()
        {
            global::UnityEngine.Object a = null;
            global::UnityEngine.Object c = null;
            var r = a == c;
            StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool> ci = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
            ci.Invoke(null, a, c);
            {
                ci.Invoke(null);
            }
        }

        /// <summary>
        /// Inequality stub for VirtualMouseInput.
        /// </summary>
        [global::UnityEngine.Scripting.Preserve]
        public static void UnityEngine_InputSystem_UI_VirtualMouseInput_op_Inequality()
        {
            global::UnityEngine.Object a = null;
            global::UnityEngine.Object c = null;
            var r = a != c;
            StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool> ci = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
            ci.Invoke(null, a, c);
            {
                ci.Invoke(null);
            }
        }

        /// <summary>
        /// OnScreenButton group, under the OnScreen namespace and typed on UnityEngine.Object.
        /// </summary>
        [global::UnityEngine.Scripting.Preserve]
        public static void UnityEngine_InputSystem_OnScreen_OnScreenButton_op_Implicit()
        {
            global::UnityEngine.Object a = null;
            var r = (bool)a;
            StaticFunctionInvoker<global::UnityEngine.Object, bool> ci = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
            ci.Invoke(null, a);
            {
                ci.Invoke(null);
            }
        }

        /// <summary>
        /// Equality stub for OnScreenButton.
        /// </summary>
        [global::UnityEngine.Scripting.Preserve]
        public static void UnityEngine_InputSystem_OnScreen_OnScreenButton_op_Equality()
        {
            global::UnityEngine.Object a = null;
            global::UnityEngine.Object c = null;
            var r = a == c;
            StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool> ci = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
            ci.Invoke(null, a, c);
            {
                ci.Invoke(null);
            }
        }

        /// <summary>
        /// Inequality stub for OnScreenButton.
        /// </summary>
        [global::UnityEngine.Scripting.Preserve]
        public static void UnityEngine_InputSystem_OnScreen_OnScreenButton_op_Inequality()
        {
            global::UnityEngine.Object a = null;
            global::UnityEngine.Object c = null;
            var r = a != c;
            StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool> ci = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
            ci.Invoke(null, a, c);
            {
                ci.Invoke(null);
            }
        }

        /// <summary>
        /// OnScreenControl group, following the same pattern as OnScreenButton above.
        /// </summary>
        [global::UnityEngine.Scripting.Preserve]
        public static void UnityEngine_InputSystem_OnScreen_OnScreenControl_op_Implicit()
        {
            global::UnityEngine.Object a = null;
            var r = (bool)a;
            StaticFunctionInvoker<global::UnityEngine.Object, bool> ci = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
            ci.Invoke(null, a);
            {
                ci.Invoke(null);
            }
        }

        /// <summary>
        /// Equality stub for OnScreenControl.
        /// </summary>
        [global::UnityEngine.Scripting.Preserve]
        public static void UnityEngine_InputSystem_OnScreen_OnScreenControl_op_Equality()
        {
            global::UnityEngine.Object a = null;
            global::UnityEngine.Object c = null;
            var r = a == c;
            StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool> ci = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
            ci.Invoke(null, a, c);
            {
                ci.Invoke(null);
            }
        }

        /// <summary>
        /// Inequality stub for OnScreenControl.
        /// </summary>
        [global::UnityEngine.Scripting.Preserve]
        public static void UnityEngine_InputSystem_OnScreen_OnScreenControl_op_Inequality()
        {
            global::UnityEngine.Object a = null;
            global::UnityEngine.Object c = null;
            var r = a != c;
            StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool> ci = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
            ci.Invoke(null, a, c);
            {
                ci.Invoke(null);
            }
        }

        /// <summary>
        /// OnScreenStick group with the same three stubs.
        /// </summary>
        [global::UnityEngine.Scripting.Preserve]
        public static void UnityEngine_InputSystem_OnScreen_OnScreenStick_op_Implicit()
        {
            global::UnityEngine.Object a = null;
            var r = (bool)a;
            StaticFunctionInvoker<global::UnityEngine.Object, bool> ci = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
            ci.Invoke(null, a);
            {
                ci.Invoke(null);
            }
        }

        /// <summary>
        /// Equality stub for OnScreenStick.
        /// </summary>
        [global::UnityEngine.Scripting.Preserve]
        public static void UnityEngine_InputSystem_OnScreen_OnScreenStick_op_Equality()
        {
            global::UnityEngine.Object a = null;
            global::UnityEngine.Object c = null;
            var r = a == c;
            StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool> ci = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
            ci.Invoke(null, a, c);
            {
                ci.Invoke(null);
            }
        }

        /// <summary>
        /// Inequality stub for OnScreenStick.
        /// </summary>
        [global::UnityEngine.Scripting.Preserve]
        public static void UnityEngine_InputSystem_OnScreen_OnScreenStick_op_Inequality()
        {
            global::UnityEngine.Object a = null;
            global::UnityEngine.Object c = null;
            var r = a != c;
            StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool> ci = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
            ci.Invoke(null, a, c);
            {
                ci.Invoke(null);
            }
        }

        /// <summary>
        /// TouchSimulation group under the EnhancedTouch namespace, again typed on
        /// UnityEngine.Object.
        /// </summary>
        [global::UnityEngine.Scripting.Preserve]
        public static void UnityEngine_InputSystem_EnhancedTouch_TouchSimulation_op_Implicit()
        {
            global::UnityEngine.Object a = null;
            var r = (bool)a;
            StaticFunctionInvoker<global::UnityEngine.Object, bool> ci = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
            ci.Invoke(null, a);
            {
                ci.Invoke(null);
            }
        }

        /// <summary>
        /// Equality stub for TouchSimulation.
        /// </summary>
        [global::UnityEngine.Scripting.Preserve]
        public static void UnityEngine_InputSystem_EnhancedTouch_TouchSimulation_op_Equality()
        {
            global::UnityEngine.Object a = null;
            global::UnityEngine.Object c = null;
            var r = a == c;
            StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool> ci = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
            ci.Invoke(null, a, c);
            {
                ci.Invoke(null);
            }
        }

        /// <summary>
        /// Inequality stub for TouchSimulation.
        /// </summary>
        [global::UnityEngine.Scripting.Preserve]
        public static void UnityEngine_InputSystem_EnhancedTouch_TouchSimulation_op_Inequality()
        {
            global::UnityEngine.Object a = null;
            global::UnityEngine.Object c = null;
            var r = a != c;
            StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool> ci = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
            ci.Invoke(null, a, c);
            {
                ci.Invoke(null);
            }
        }

        /// <summary>
        /// From here the stubs cover TextMesh Pro types with the same UnityEngine.Object-typed
        /// pattern, starting with TextContainer.
        /// </summary>
        [global::UnityEngine.Scripting.Preserve]
        public static void TMPro_TextContainer_op_Implicit()
        {
            global::UnityEngine.Object a = null;
            var r = (bool)a;
            StaticFunctionInvoker<global::UnityEngine.Object, bool> ci = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
            ci.Invoke(null, a);
            {
                ci.Invoke(null);
            }
        }

        /// <summary>
        /// Equality stub for TextContainer.
        /// </summary>
        [global::UnityEngine.Scripting.Preserve]
        public static void TMPro_TextContainer_op_Equality()
        {
            global::UnityEngine.Object a = null;
            global::UnityEngine.Object c = null;
            var r = a == c;
            StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool> ci = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
            ci.Invoke(null, a, c);
            {
                ci.Invoke(null);
            }
        }

        /// <summary>
        /// Inequality stub for TextContainer.
        /// </summary>
        [global::UnityEngine.Scripting.Preserve]
        public static void TMPro_TextContainer_op_Inequality()
        {
            global::UnityEngine.Object a = null;
            global::UnityEngine.Object c = null;
            var r = a != c;
            StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool> ci = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
            ci.Invoke(null, a, c);
            {
                ci.Invoke(null);
            }
        }

        /// <summary>
        /// TextMeshPro group: bool conversion, equality and inequality through UnityEngine.Object.
        /// </summary>
        [global::UnityEngine.Scripting.Preserve]
        public static void TMPro_TextMeshPro_op_Implicit()
        {
            global::UnityEngine.Object a = null;
            var r = (bool)a;
            StaticFunctionInvoker<global::UnityEngine.Object, bool> ci = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
            ci.Invoke(null, a);
            {
                ci.Invoke(null);
            }
        }

        /// <summary>
        /// Equality stub for TextMeshPro.
        /// </summary>
        [global::UnityEngine.Scripting.Preserve]
        public static void TMPro_TextMeshPro_op_Equality()
        {
            global::UnityEngine.Object a = null;
            global::UnityEngine.Object c = null;
            var r = a == c;
            StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool> ci = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
            ci.Invoke(null, a, c);
            {
                ci.Invoke(null);
            }
        }

        /// <summary>
        /// Inequality stub for TextMeshPro.
        /// </summary>
        [global::UnityEngine.Scripting.Preserve]
        public static void TMPro_TextMeshPro_op_Inequality()
        {
            global::UnityEngine.Object a = null;
            global::UnityEngine.Object c = null;
            var r = a != c;
            StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool> ci = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
            ci.Invoke(null, a, c);
            {
                ci.Invoke(null);
            }
        }

        /// <summary>
        /// TextMeshProUGUI group; the file closes with its conversion and equality stubs.
        /// </summary>
        [global::UnityEngine.Scripting.Preserve]
        public static void TMPro_TextMeshProUGUI_op_Implicit()
        {
            global::UnityEngine.Object a = null;
            // A null TextMeshProUGUI reference converts to false, as with every conversion stub
            // here.
            var r = (bool)a;
            StaticFunctionInvoker<global::UnityEngine.Object, bool> ci = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
            ci.Invoke(null, a);
            {
                ci.Invoke(null);
            }
        }

        /// <summary>
        /// Equality stub for TextMeshProUGUI, referencing UnityEngine.Object's == and the (Object,
        /// Object) to bool invoker.
        /// </summary>
        [global::UnityEngine.Scripting.Preserve]
        public static void TMPro_TextMeshProUGUI_op_Equality()
        {
            global::UnityEngine.Object a = null;
            global::UnityEngine.Object c = null;
            var r = a == c;
            StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool> ci = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
            ci.Invoke(null, a, c);
            {
                // Last reference in the class, to the target-only Invoke form on the equality
                // invoker.
                ci.Invoke(null);
            }
        }
    }
}
