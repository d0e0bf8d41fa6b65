/*
 * Declares parameterless static stub methods on the partial class AotStubs, each marked with
 * Unity's Preserve attribute so that managed code stripping keeps it in the build. Every stub
 * applies one operator of UnityEngine.Object to null locals: ==, != or the bool conversion. It
 * then constructs a StaticFunctionInvoker closed over the matching operand and result types and
 * calls Invoke with two argument shapes. The stubs share no state, nothing here calls them, and
 * their order does not matter. What they contribute is the operator references and closed generic
 * type references in their compiled bodies, and most names come in groups of three with identical
 * bodies.
 */
using Unity.VisualScripting;
using UnityEngine.Scripting;

namespace Unity.VisualScripting.Generated.Aot
{
    [Preserve]
    public partial class AotStubs
    {
        /// <summary>
        /// The name mentions TilemapCollider2D, but both locals are declared as UnityEngine.Object,
        /// so the comparison binds to UnityEngine.Object's own == operator. The same holds for
        /// every stub below, whatever type its name carries. This name gets only the equality and
        /// inequality stubs, with no bool-conversion stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Tilemaps_TilemapCollider2D_op_Equality()
        {
            // Overload choice depends on the declared type, not on the value, so null locals are
            // enough. If these were declared as object, == would compile to a plain reference
            // comparison and UnityEngine.Object's operator would no longer be referenced.
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            // With both operands null, Unity's equality operator returns true, since it treats two
            // missing objects as equal.
            var c = a == b;

            // The type arguments line up with the operator's signature: two UnityEngine.Object
            // operands and a bool result. Passing null to the constructor still names this closed
            // generic type and its constructor in the compiled body.
            var f = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Both Invoke calls pass null as their first argument. This one also passes both
            // operand locals, so the call carries the same two UnityEngine.Object values the
            // operator takes.
            f.Invoke(null, a, b);
            // This call passes only the first argument, so whichever Invoke overload accepts that
            // shorter list is referenced as well as the one used above.
            f.Invoke(null);
        }

        /// <summary>
        /// C# compiles != as its own operator method, separate from ==, so the inequality operator
        /// needs a stub of its own even though the body only swaps the operator.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Tilemaps_TilemapCollider2D_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            // With both operands null this evaluates to false, the negation of the equality result
            // traced above.
            var c = a != b;

            // This is the same closed invoker type as in the equality stub, since != has the same
            // signature: two operands and a bool result.
            var f = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            f.Invoke(null, a, b);
            f.Invoke(null);
        }

        /// <summary>
        /// This starts the three-stub groups. From CanvasGroup through WindZone, each name gets a
        /// bool-conversion, an equality and an inequality stub, in that order, and the bodies do
        /// not differ between names.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CanvasGroup_op_Implicit()
        {
            UnityEngine.Object a = null;
            // Although written as a cast, this binds to UnityEngine.Object's implicit conversion
            // to bool. With a null operand it yields false, which is the check Unity uses for
            // whether an object exists.
            var c = (bool)a;

            // There is a single operand and a bool result, so the invoker is closed over one
            // parameter type instead of two.
            var f = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // The first argument stays null and the second carries the one operand.
            f.Invoke(null, a);
            f.Invoke(null);
        }

        /// <summary>
        /// This is identical to the TilemapCollider2D equality stub; apart from the method name,
        /// nothing here refers to CanvasGroup.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CanvasGroup_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var c = a == b;

            var f = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            f.Invoke(null, a, b);
            f.Invoke(null);
        }

        /// <summary>
        /// Changing the operand type here would change which operator is referenced, so every
        /// inequality stub keeps UnityEngine.Object for both locals.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CanvasGroup_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var c = a != b;

            var f = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            f.Invoke(null, a, b);
            f.Invoke(null);
        }

        /// <summary>
        /// CanvasRenderer's group repeats the CanvasGroup bodies line for line, so the compiled
        /// references are the same ones again; only the preserved method names differ.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CanvasRenderer_op_Implicit()
        {
            UnityEngine.Object a = null;
            var c = (bool)a;

            var f = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            f.Invoke(null, a);
            f.Invoke(null);
        }

        /// <summary>
        /// Unity's equality operator also reports a destroyed object as equal to null, which a
        /// plain reference comparison would not. That overloaded behaviour is what this stub
        /// references.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CanvasRenderer_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var c = a == b;

            var f = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            f.Invoke(null, a, b);
            f.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_CanvasRenderer_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var c = a != b;

            var f = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            f.Invoke(null, a, b);
            f.Invoke(null);
        }

        /// <summary>
        /// Adding a name in this pattern means copying all three bodies unchanged and renaming the
        /// methods, since the bodies never mention the named type.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Canvas_op_Implicit()
        {
            UnityEngine.Object a = null;
            var c = (bool)a;

            var f = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            f.Invoke(null, a);
            f.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Canvas_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var c = a == b;

            // The invoker call pair mirrors the operator's shapes: a full call with both operands
            // and a call with only the leading null.
            var f = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            f.Invoke(null, a, b);
            f.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Canvas_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var c = a != b;

            var f = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            f.Invoke(null, a, b);
            f.Invoke(null);
        }

        /// <summary>
        /// These names sit under UIElements, but the stubs reference no UI type; the operand is
        /// still UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_FilterFunctionDefinition_op_Implicit()
        {
            UnityEngine.Object a = null;
            var c = (bool)a;

            var f = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            f.Invoke(null, a);
            f.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UIElements_FilterFunctionDefinition_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var c = a == b;

            var f = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            f.Invoke(null, a, b);
            f.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UIElements_FilterFunctionDefinition_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var c = a != b;

            var f = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            f.Invoke(null, a, b);
            f.Invoke(null);
        }

        /// <summary>
        /// Each stub in this group stands alone, so any one can be called or removed without
        /// affecting the others.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_PanelInputConfiguration_op_Implicit()
        {
            UnityEngine.Object a = null;
            var c = (bool)a;

            var f = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            f.Invoke(null, a);
            f.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UIElements_PanelInputConfiguration_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var c = a == b;

            var f = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            f.Invoke(null, a, b);
            f.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UIElements_PanelInputConfiguration_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var c = a != b;

            var f = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            f.Invoke(null, a, b);
            f.Invoke(null);
        }

        /// <summary>
        /// Without the Preserve attribute on each method, Unity's managed code stripping could
        /// remove a stub that nothing calls, and its references would go with it.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_PanelSettings_op_Implicit()
        {
            UnityEngine.Object a = null;
            var c = (bool)a;

            var f = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            f.Invoke(null, a);
            f.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UIElements_PanelSettings_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var c = a == b;

            var f = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            f.Invoke(null, a, b);
            f.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UIElements_PanelSettings_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var c = a != b;

            var f = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            f.Invoke(null, a, b);
            f.Invoke(null);
        }

        /// <summary>
        /// Like the other groups, the local c holds a bool in all three stubs, because every
        /// operator here returns bool.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_UIDocument_op_Implicit()
        {
            UnityEngine.Object a = null;
            var c = (bool)a;

            var f = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            f.Invoke(null, a);
            f.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UIElements_UIDocument_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var c = a == b;

            var f = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            f.Invoke(null, a, b);
            f.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UIElements_UIDocument_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var c = a != b;

            var f = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            f.Invoke(null, a, b);
            f.Invoke(null);
        }

        /// <summary>
        /// Stub names join namespace and type with underscores and end with the operator's metadata
        /// name: op_Implicit, op_Equality or op_Inequality.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_UIRenderer_op_Implicit()
        {
            UnityEngine.Object a = null;
            var c = (bool)a;

            // This is the one-parameter invoker again, the same shape used by every conversion
            // stub.
            var f = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            f.Invoke(null, a);
            f.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UIElements_UIRenderer_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var c = a == b;

            var f = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            f.Invoke(null, a, b);
            f.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UIElements_UIRenderer_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var c = a != b;

            var f = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            f.Invoke(null, a, b);
            f.Invoke(null);
        }

        /// <summary>
        /// The op_ suffixes match the names C# gives these operators in metadata, which ties each
        /// stub's name to the operator its body uses.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_StyleSheet_op_Implicit()
        {
            UnityEngine.Object a = null;
            var c = (bool)a;

            var f = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            f.Invoke(null, a);
            f.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UIElements_StyleSheet_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var c = a == b;

            var f = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            f.Invoke(null, a, b);
            f.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UIElements_StyleSheet_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var c = a != b;

            var f = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            f.Invoke(null, a, b);
            f.Invoke(null);
        }

        /// <summary>
        /// The traced values are the same in every group: null converts to false, null == null is
        /// true and null != null is false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_ThemeStyleSheet_op_Implicit()
        {
            UnityEngine.Object a = null;
            var c = (bool)a;

            var f = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            f.Invoke(null, a);
            f.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UIElements_ThemeStyleSheet_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var c = a == b;

            var f = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            f.Invoke(null, a, b);
            f.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UIElements_ThemeStyleSheet_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var c = a != b;

            var f = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            f.Invoke(null, a, b);
            f.Invoke(null);
        }

        /// <summary>
        /// The pattern is unchanged in this group; only the method names separate it from its
        /// neighbours.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_PanelTextSettings_op_Implicit()
        {
            UnityEngine.Object a = null;
            var c = (bool)a;

            var f = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            f.Invoke(null, a);
            f.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UIElements_PanelTextSettings_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var c = a == b;

            // This is the two-parameter invoker, the same closed type used by every equality and
            // inequality stub, so each mention refers to one generic instantiation.
            var f = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            f.Invoke(null, a, b);
            f.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UIElements_PanelTextSettings_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var c = a != b;

            var f = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            f.Invoke(null, a, b);
            f.Invoke(null);
        }

        /// <summary>
        /// This group again has three stubs with UnityEngine.Object operands and both invoker
        /// shapes, one with one parameter and one with two.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_VisualTreeAsset_op_Implicit()
        {
            UnityEngine.Object a = null;
            var c = (bool)a;

            var f = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            f.Invoke(null, a);
            f.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UIElements_VisualTreeAsset_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var c = a == b;

            var f = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            f.Invoke(null, a, b);
            f.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UIElements_VisualTreeAsset_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var c = a != b;

            var f = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            f.Invoke(null, a, b);
            f.Invoke(null);
        }

        /// <summary>
        /// Its bool-conversion stub closes the invoker over one parameter, while the equality pair
        /// closes it over two.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_VectorImage_op_Implicit()
        {
            UnityEngine.Object a = null;
            var c = (bool)a;

            var f = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            f.Invoke(null, a);
            f.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UIElements_VectorImage_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var c = a == b;

            var f = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            f.Invoke(null, a, b);
            f.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UIElements_VectorImage_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var c = a != b;

            var f = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            f.Invoke(null, a, b);
            f.Invoke(null);
        }

        /// <summary>
        /// The longest name here still follows the same underscore scheme, and its bodies remain
        /// identical to the CanvasGroup group.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_InputSystem_InputSystemEventSystem_op_Implicit()
        {
            UnityEngine.Object a = null;
            var c = (bool)a;

            var f = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            f.Invoke(null, a);
            f.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UIElements_InputSystem_InputSystemEventSystem_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var c = a == b;

            var f = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            f.Invoke(null, a, b);
            f.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UIElements_InputSystem_InputSystemEventSystem_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var c = a != b;

            var f = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            f.Invoke(null, a, b);
            f.Invoke(null);
        }

        /// <summary>
        /// From here the names fall outside the Canvas and UIElements namespaces, yet the bodies
        /// stay the same.
        /// </summary>
        [Preserve]
        public static void UnityEngine_WheelCollider_op_Implicit()
        {
            UnityEngine.Object a = null;
            var c = (bool)a;

            var f = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            f.Invoke(null, a);
            f.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_WheelCollider_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var c = a == b;

            var f = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            f.Invoke(null, a, b);
            f.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_WheelCollider_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var c = a != b;

            var f = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            f.Invoke(null, a, b);
            f.Invoke(null);
        }

        /// <summary>
        /// The two names under Video each get the full group of three stubs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Video_VideoClip_op_Implicit()
        {
            UnityEngine.Object a = null;
            var c = (bool)a;

            var f = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            f.Invoke(null, a);
            f.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Video_VideoClip_op_Equality()
        {
            // The local has static type UnityEngine.Object and value null, as in every stub; the
            // video type itself is never named in code.
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var c = a == b;

            var f = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            f.Invoke(null, a, b);
            f.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Video_VideoClip_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var c = a != b;

            var f = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            f.Invoke(null, a, b);
            f.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Video_VideoPlayer_op_Implicit()
        {
            UnityEngine.Object a = null;
            var c = (bool)a;

            var f = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            f.Invoke(null, a);
            f.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Video_VideoPlayer_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var c = a == b;

            var f = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            f.Invoke(null, a, b);
            f.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Video_VideoPlayer_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var c = a != b;

            var f = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            f.Invoke(null, a, b);
            f.Invoke(null);
        }

        /// <summary>
        /// WindZone closes the run of three-stub groups.
        /// </summary>
        [Preserve]
        public static void UnityEngine_WindZone_op_Implicit()
        {
            UnityEngine.Object a = null;
            var c = (bool)a;

            var f = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            f.Invoke(null, a);
            f.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_WindZone_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var c = a == b;

            var f = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            f.Invoke(null, a, b);
            f.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_WindZone_op_Inequality()
        {
            // This is the last inequality stub, with the same null operands and two-parameter
            // invoker as the first one for TilemapCollider2D.
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var c = a != b;

            var f = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            f.Invoke(null, a, b);
            f.Invoke(null);
        }

        /// <summary>
        /// ChoiceSeedManager has no namespace prefix and gets only the bool-conversion stub here.
        /// Because AotStubs is partial, other declarations of the class can add members without
        /// this code changing.
        /// </summary>
        [Preserve]
        public static void ChoiceSeedManager_op_Implicit()
        {
            UnityEngine.Object a = null;
            // This is the same implicit conversion as every other op_Implicit stub; null yields
            // false.
            var c = (bool)a;

            var f = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // This uses the single-operand invoker shape, with a null first argument and the
            // operand, as in the other conversion stubs.
            f.Invoke(null, a);
            f.Invoke(null);
        }
    }
}
