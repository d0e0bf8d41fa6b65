/*
 * Holds static methods marked with Preserve. Each one applies UnityEngine.Object's equality,
 * inequality or bool-conversion operator and references the StaticFunctionInvoker instantiation
 * whose type arguments match that operator. Every method follows the same steps: declare null
 * UnityEngine.Object locals, apply the operator, build an invoker with matching type arguments,
 * then call Invoke in two argument shapes. No method reads shared state or calls another, so they
 * can run in any order. Preserve stops Unity's code stripping from removing these methods, and
 * with them the operators and closed generic types their bodies reference.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Linq.Expressions;
using System.Runtime;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.Scripting;
using UnityEngine.UI;
using Object = UnityEngine.Object;


namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Both operands are declared as UnityEngine.Object, so the != below binds to
        /// UnityEngine.Object's inequality operator, not to an overload on LudiqScriptableObject.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_LudiqScriptableObject_op_Inequality()
        {
            // Null locals are enough because only the compiled reference matters here. Unity
            // treats two null Objects as equal, so the comparison yields false.
            UnityEngine.Object aAsLudiqScriptableObject = null;
            UnityEngine.Object aAsObject = null;
            var a = aAsLudiqScriptableObject != aAsObject;
            // The type arguments repeat the operator's shape: two Object operands and a bool
            // result, as in Object != Object -> bool.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // This call passes null first and then each operand, so the overload that takes the
            // operands one by one is referenced for this closed invoker type.
            invoker.Invoke(null, aAsLudiqScriptableObject, aAsObject);
            // The single-argument overload is referenced too, so both call shapes exist in
            // compiled code for the same instantiation.
            invoker.Invoke(null);
        }

        /// <summary>
        /// Casting a UnityEngine.Object to bool uses Unity's implicit conversion. The null local
        /// gives false, the same answer Unity gives for a destroyed object.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_MacroScriptableObject_op_Implicit()
        {
            UnityEngine.Object exists = null;
            var a = (bool)exists;
            // The invoker takes one Object argument and returns bool, matching the conversion's
            // shape rather than the two-operand comparisons.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // As with the comparison stubs, both Invoke shapes are referenced: one with the
            // operand after the leading null, and one with the null alone.
            invoker.Invoke(null, exists);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// The locals are typed as UnityEngine.Object despite their names, so == resolves to
        /// UnityEngine.Object's equality. With null == null, Unity returns true.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_MacroScriptableObject_op_Equality()
        {
            UnityEngine.Object aAsPotentiallyNullObject = null;
            UnityEngine.Object bAsObject = null;
            var a = aAsPotentiallyNullObject == bAsObject;
            // This is the same two-operand invoker type as the inequality stubs, so their generic
            // instantiation is shared.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, aAsPotentiallyNullObject, bAsObject);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// With both locals null, the != below yields false because Unity's Object comparison
        /// treats the pair as equal.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_MacroScriptableObject_op_Inequality()
        {
            UnityEngine.Object aAsPotentiallyNullObject = null;
            UnityEngine.Object bAsObject = null;
            // The operator is chosen by the declared type UnityEngine.Object, not by the object
            // each local would hold at run time.
            var a = aAsPotentiallyNullObject != bAsObject;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, aAsPotentiallyNullObject, bAsObject);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// This is the bool-conversion stub again, with the operand typed as UnityEngine.Object, so
        /// Unity's implicit conversion is the operator referenced.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_ScriptGraphAsset_op_Implicit()
        {
            UnityEngine.Object exists = null;
            // For the null local the conversion gives false. A live, undestroyed Object would give
            // true.
            var a = (bool)exists;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, exists);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Equality stub. Both operands are UnityEngine.Object, so == binds to Unity's overload,
        /// and two nulls compare as true.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_ScriptGraphAsset_op_Equality()
        {
            UnityEngine.Object aAsObject = null;
            UnityEngine.Object bAsObject = null;
            var a = aAsObject == bAsObject;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, aAsObject, bAsObject);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Inequality stub with two null Object operands. Unity's != gives false for them, the
        /// negation of the equality result above.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_ScriptGraphAsset_op_Inequality()
        {
            UnityEngine.Object aAsObject = null;
            UnityEngine.Object bAsObject = null;
            var a = aAsObject != bAsObject;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, aAsObject, bAsObject);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// The conversion stub repeats here, keeping Unity's Object-to-bool operator and the
        /// one-argument bool invoker referenced from this method as well.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_ScriptMachine_op_Implicit()
        {
            UnityEngine.Object exists = null;
            var a = (bool)exists;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, exists);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Equality stub. Both locals are null and typed UnityEngine.Object, so the == result is
        /// true under Unity's comparison.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_ScriptMachine_op_Equality()
        {
            UnityEngine.Object aAsObject = null;
            UnityEngine.Object bAsObject = null;
            var a = aAsObject == bAsObject;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, aAsObject, bAsObject);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Inequality stub. The static operand types pick UnityEngine.Object's != operator, and two
        /// null operands give false.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_ScriptMachine_op_Inequality()
        {
            UnityEngine.Object aAsObject = null;
            UnityEngine.Object bAsObject = null;
            var a = aAsObject != bAsObject;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, aAsObject, bAsObject);
            invoker.Invoke(null);
        }

        
        /// <summary>
        /// Bool-conversion stub. The null operand converts to false through Unity's implicit
        /// operator on UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_StateGraphAsset_op_Implicit()
        {
            UnityEngine.Object exists = null;
            var a = (bool)exists;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, exists);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Equality stub. It follows the same steps: two null Object locals, ==, then the
        /// two-operand invoker with both Invoke shapes.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_StateGraphAsset_op_Equality()
        {
            UnityEngine.Object aAsObject = null;
            UnityEngine.Object bAsObject = null;
            var a = aAsObject == bAsObject;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, aAsObject, bAsObject);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Inequality stub. It references Unity's != on two Object operands and the matching
        /// three-type-argument invoker.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_StateGraphAsset_op_Inequality()
        {
            UnityEngine.Object aAsObject = null;
            UnityEngine.Object bAsObject = null;
            var a = aAsObject != bAsObject;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, aAsObject, bAsObject);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Bool-conversion stub. Unity's implicit operator is reached through the
        /// UnityEngine.Object declaration, and null gives false.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_StateMachine_op_Implicit()
        {
            UnityEngine.Object exists = null;
            var a = (bool)exists;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, exists);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Equality stub. Two nulls are equal under Unity's == on UnityEngine.Object, so the
        /// comparison is true.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_StateMachine_op_Equality()
        {
            UnityEngine.Object aAsObject = null;
            UnityEngine.Object bAsObject = null;
            var a = aAsObject == bAsObject;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, aAsObject, bAsObject);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Inequality stub, the counterpart of the equality stub above. With both operands null it
        /// gives false.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_StateMachine_op_Inequality()
        {
            UnityEngine.Object aAsObject = null;
            UnityEngine.Object bAsObject = null;
            var a = aAsObject != bAsObject;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, aAsObject, bAsObject);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Bool-conversion stub for the UI group of methods. The operand is still declared as
        /// UnityEngine.Object, so the same implicit operator is referenced.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Button_op_Implicit()
        {
            UnityEngine.Object exists = null;
            var a = (bool)exists;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, exists);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub. Despite the Button name, both locals are UnityEngine.Object, so == binds
        /// to Unity's Object equality and null == null is true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Button_op_Equality()
        {
            UnityEngine.Object aAsPotentiallyNullObject = null;
            UnityEngine.Object bAsObject = null;
            var a = aAsPotentiallyNullObject == bAsObject;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, aAsPotentiallyNullObject, bAsObject);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub. Unity's Object != is used, so two nulls give false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Button_op_Inequality()
        {
            UnityEngine.Object aAsPotentiallyNullObject = null;
            UnityEngine.Object bAsObject = null;
            var a = aAsPotentiallyNullObject != bAsObject;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, aAsPotentiallyNullObject, bAsObject);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Bool-conversion stub. A null UnityEngine.Object converts to false through Unity's
        /// implicit operator.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Dropdown_op_Implicit()
        {
            UnityEngine.Object exists = null;
            var a = (bool)exists;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, exists);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub. Operator resolution depends only on the declared Object type, so this
        /// references the same == as the other equality stubs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Dropdown_op_Equality()
        {
            UnityEngine.Object aAsPotentiallyNullObject = null;
            UnityEngine.Object bAsObject = null;
            var a = aAsPotentiallyNullObject == bAsObject;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, aAsPotentiallyNullObject, bAsObject);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub, paired with the equality stub above. It applies != to two null Objects,
        /// giving false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Dropdown_op_Inequality()
        {
            UnityEngine.Object aAsPotentiallyNullObject = null;
            UnityEngine.Object bAsObject = null;
            var a = aAsPotentiallyNullObject != bAsObject;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, aAsPotentiallyNullObject, bAsObject);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Bool-conversion stub. The one-argument bool invoker is built and both Invoke shapes are
        /// called on it.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Graphic_op_Implicit()
        {
            UnityEngine.Object exists = null;
            var a = (bool)exists;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, exists);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub. Two null UnityEngine.Object operands compare equal, so the == result is
        /// true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Graphic_op_Equality()
        {
            UnityEngine.Object aAsPotentiallyNullObject = null;
            UnityEngine.Object bAsObject = null;
            var a = aAsPotentiallyNullObject == bAsObject;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, aAsPotentiallyNullObject, bAsObject);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub. It references UnityEngine.Object's != and the two-operand invoker, and
        /// the null operands give false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Graphic_op_Inequality()
        {
            UnityEngine.Object aAsPotentiallyNullObject = null;
            UnityEngine.Object bAsObject = null;
            var a = aAsPotentiallyNullObject != bAsObject;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, aAsPotentiallyNullObject, bAsObject);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Bool-conversion stub. Null converts to false under Unity's implicit Object-to-bool
        /// operator.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_GraphicRaycaster_op_Implicit()
        {
            UnityEngine.Object exists = null;
            var a = (bool)exists;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, exists);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub. The operands are declared as UnityEngine.Object, so Unity's == is the
        /// operator referenced, and true results for null and null.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_GraphicRaycaster_op_Equality()
        {
            UnityEngine.Object aAsPotentiallyNullObject = null;
            UnityEngine.Object bAsObject = null;
            var a = aAsPotentiallyNullObject == bAsObject;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, aAsPotentiallyNullObject, bAsObject);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Inequality stub. Unity's != on two null Objects gives false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_GraphicRaycaster_op_Inequality()
        {
            UnityEngine.Object aAsPotentiallyNullObject = null;
            UnityEngine.Object bAsObject = null;
            var a = aAsPotentiallyNullObject != bAsObject;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, aAsPotentiallyNullObject, bAsObject);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Bool-conversion stub. It follows the same three steps: conversion, invoker construction,
        /// and both Invoke shapes.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Image_op_Implicit()
        {
            UnityEngine.Object exists = null;
            var a = (bool)exists;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, exists);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub. The == binds to UnityEngine.Object's operator, and with null on both
        /// sides the result is true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Image_op_Equality()
        {
            UnityEngine.Object aAsPotentiallyNullObject = null;
            UnityEngine.Object bAsObject = null;
            var a = aAsPotentiallyNullObject == bAsObject;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, aAsPotentiallyNullObject, bAsObject);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub. It uses the same two-operand invoker type as every comparison stub in
        /// this class.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Image_op_Inequality()
        {
            UnityEngine.Object aAsPotentiallyNullObject = null;
            UnityEngine.Object bAsObject = null;
            var a = aAsPotentiallyNullObject != bAsObject;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, aAsPotentiallyNullObject, bAsObject);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Bool-conversion stub. A null Object yields false through Unity's implicit conversion.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_InputField_op_Implicit()
        {
            UnityEngine.Object exists = null;
            var a = (bool)exists;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, exists);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub. Two null UnityEngine.Object locals give true under Unity's ==.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_InputField_op_Equality()
        {
            UnityEngine.Object aAsPotentiallyNullObject = null;
            UnityEngine.Object bAsObject = null;
            var a = aAsPotentiallyNullObject == bAsObject;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, aAsPotentiallyNullObject, bAsObject);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub. Unity's != on the two null Object locals yields false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_InputField_op_Inequality()
        {
            UnityEngine.Object aAsPotentiallyNullObject = null;
            UnityEngine.Object bAsObject = null;
            var a = aAsPotentiallyNullObject != bAsObject;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, aAsPotentiallyNullObject, bAsObject);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Bool-conversion stub. The operand's declared type, UnityEngine.Object, selects Unity's
        /// implicit bool operator.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_AspectRatioFitter_op_Implicit()
        {
            UnityEngine.Object exists = null;
            var a = (bool)exists;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, exists);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub. Operator and invoker types match the other equality stubs, with two
        /// Object operands and a bool result.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_AspectRatioFitter_op_Equality()
        {
            UnityEngine.Object aAsPotentiallyNullObject = null;
            UnityEngine.Object bAsObject = null;
            var a = aAsPotentiallyNullObject == bAsObject;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, aAsPotentiallyNullObject, bAsObject);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub. The != is resolved on UnityEngine.Object, and null against null gives
        /// false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_AspectRatioFitter_op_Inequality()
        {
            UnityEngine.Object aAsPotentiallyNullObject = null;
            UnityEngine.Object bAsObject = null;
            var a = aAsPotentiallyNullObject != bAsObject;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, aAsPotentiallyNullObject, bAsObject);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Bool-conversion stub. Null becomes false through the implicit operator on
        /// UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_CanvasScaler_op_Implicit()
        {
            UnityEngine.Object exists = null;
            var a = (bool)exists;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, exists);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub. Unity's == on two null Objects returns true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_CanvasScaler_op_Equality()
        {
            UnityEngine.Object aAsPotentiallyNullObject = null;
            UnityEngine.Object bAsObject = null;
            var a = aAsPotentiallyNullObject == bAsObject;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, aAsPotentiallyNullObject, bAsObject);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub. It references UnityEngine.Object's != and invokes the matching invoker
        /// in both argument shapes.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_CanvasScaler_op_Inequality()
        {
            UnityEngine.Object aAsPotentiallyNullObject = null;
            UnityEngine.Object bAsObject = null;
            var a = aAsPotentiallyNullObject != bAsObject;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, aAsPotentiallyNullObject, bAsObject);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Bool-conversion stub. It references the one-argument StaticFunctionInvoker taking Object
        /// and returning bool.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_ContentSizeFitter_op_Implicit()
        {
            UnityEngine.Object exists = null;
            var a = (bool)exists;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, exists);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub. The declared UnityEngine.Object type picks the operator, and two nulls
        /// compare as true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_ContentSizeFitter_op_Equality()
        {
            UnityEngine.Object aAsPotentiallyNullObject = null;
            UnityEngine.Object bAsObject = null;
            var a = aAsPotentiallyNullObject == bAsObject;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, aAsPotentiallyNullObject, bAsObject);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub. Two null Object operands give false under Unity's !=.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_ContentSizeFitter_op_Inequality()
        {
            UnityEngine.Object aAsPotentiallyNullObject = null;
            UnityEngine.Object bAsObject = null;
            var a = aAsPotentiallyNullObject != bAsObject;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, aAsPotentiallyNullObject, bAsObject);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Bool-conversion stub. Unity's implicit operator turns the null local into false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_GridLayoutGroup_op_Implicit()
        {
            UnityEngine.Object exists = null;
            var a = (bool)exists;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, exists);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub. It follows the same steps as every other equality stub, with null == null
        /// giving true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_GridLayoutGroup_op_Equality()
        {
            UnityEngine.Object aAsPotentiallyNullObject = null;
            UnityEngine.Object bAsObject = null;
            var a = aAsPotentiallyNullObject == bAsObject;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, aAsPotentiallyNullObject, bAsObject);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub. It references Unity's Object != and the two-operand invoker's two
        /// Invoke shapes.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_GridLayoutGroup_op_Inequality()
        {
            UnityEngine.Object aAsPotentiallyNullObject = null;
            UnityEngine.Object bAsObject = null;
            var a = aAsPotentiallyNullObject != bAsObject;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, aAsPotentiallyNullObject, bAsObject);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Bool-conversion stub. The Object operand is converted with Unity's implicit operator,
        /// and null gives false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_HorizontalLayoutGroup_op_Implicit()
        {
            UnityEngine.Object exists = null;
            var a = (bool)exists;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, exists);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub. Both operands are declared as UnityEngine.Object, so Unity's == applies
        /// and null equals null.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_HorizontalLayoutGroup_op_Equality()
        {
            UnityEngine.Object aAsPotentiallyNullObject = null;
            UnityEngine.Object bAsObject = null;
            var a = aAsPotentiallyNullObject == bAsObject;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, aAsPotentiallyNullObject, bAsObject);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub. The != on two null Objects evaluates to false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_HorizontalLayoutGroup_op_Inequality()
        {
            UnityEngine.Object aAsPotentiallyNullObject = null;
            UnityEngine.Object bAsObject = null;
            var a = aAsPotentiallyNullObject != bAsObject;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, aAsPotentiallyNullObject, bAsObject);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Bool-conversion stub. It references the same implicit Object-to-bool operator and
        /// one-argument invoker as the other conversion stubs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Implicit()
        {
            UnityEngine.Object exists = null;
            var a = (bool)exists;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, exists);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub. Unity's == on UnityEngine.Object is referenced, and the two null locals
        /// give true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Equality()
        {
            UnityEngine.Object aAsPotentiallyNullObject = null;
            UnityEngine.Object bAsObject = null;
            var a = aAsPotentiallyNullObject == bAsObject;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, aAsPotentiallyNullObject, bAsObject);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub. Two null operands under Unity's != give false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Inequality()
        {
            UnityEngine.Object aAsPotentiallyNullObject = null;
            UnityEngine.Object bAsObject = null;
            var a = aAsPotentiallyNullObject != bAsObject;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, aAsPotentiallyNullObject, bAsObject);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Bool-conversion stub. A null UnityEngine.Object converts to false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_LayoutElement_op_Implicit()
        {
            UnityEngine.Object exists = null;
            var a = (bool)exists;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, exists);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub. The == binds through the declared Object type, with a true result for two
        /// nulls.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_LayoutElement_op_Equality()
        {
            UnityEngine.Object aAsPotentiallyNullObject = null;
            UnityEngine.Object bAsObject = null;
            var a = aAsPotentiallyNullObject == bAsObject;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, aAsPotentiallyNullObject, bAsObject);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub. It references UnityEngine.Object's != and the invoker typed Object,
        /// Object, bool.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_LayoutElement_op_Inequality()
        {
            UnityEngine.Object aAsPotentiallyNullObject = null;
            UnityEngine.Object bAsObject = null;
            var a = aAsPotentiallyNullObject != bAsObject;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, aAsPotentiallyNullObject, bAsObject);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Bool-conversion stub. Unity's implicit operator is applied to a null Object, giving
        /// false, then both Invoke shapes are called.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_LayoutGroup_op_Implicit()
        {
            UnityEngine.Object exists = null;
            var a = (bool)exists;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, exists);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub, the last method in the class. It references Unity's == on two Object
        /// operands, giving true for the null pair.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_LayoutGroup_op_Equality()
        {
            UnityEngine.Object aAsPotentiallyNullObject = null;
            UnityEngine.Object bAsObject = null;
            var a = aAsPotentiallyNullObject == bAsObject;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, aAsPotentiallyNullObject, bAsObject);
            invoker.Invoke(null);
        }
    }
}
