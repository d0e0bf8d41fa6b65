/*
 * Forces UnityEngine.Object's == and != operators and its bool conversion into ahead-of-time
 * builds, together with the StaticFunctionInvoker generic types closed over the same operand and
 * result types. Each [Preserve] method, which Unity's code stripper does not remove, declares null
 * UnityEngine.Object locals and applies one operator to them. It then constructs an invoker with a
 * null argument and calls Invoke twice, once with operands and once with only the target. The
 * methods share no state and take no input, and their results go to discards. No call order
 * between them matters, and running one has no effect beyond evaluating its own expressions.
 */
using System;
using UnityEngine;
using UnityEngine.Scripting;
using Unity.VisualScripting;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Pairs the UnityEngine.Object inequality operator with a StaticFunctionInvoker whose type
        /// arguments are two Object operands and a Boolean. The body is the same as the other
        /// op_Inequality stubs, and only the method name differs.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_ParticleSystem_MinMaxCurve_op_Inequality()
        {
            // The locals are typed UnityEngine.Object rather than object, so the != below binds to
            // that type's overloaded operator. With object-typed locals, the compiler would emit a
            // plain reference comparison and the operator would not be referenced at all.
            UnityEngine.Object obj0 = null;
            UnityEngine.Object obj1 = null;
            // Assigning to the discard makes the comparison a legal statement, because a bare
            // comparison is not a valid C# statement. With both operands null the inequality is
            // false, and that value is dropped.
            var _ = (obj0 != obj1);

            // Type Instantiations:
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            // The first call passes a null target followed by both operands, in the same order as
            // the comparison above. The second call passes the target alone, so this instantiation
            // is referenced with both argument shapes.
            invoker1.Invoke(null, obj0, obj1);
            invoker1.Invoke(null);
        }

        /// <summary>
        /// Covers UnityEngine.Object's bool conversion, which reports false for a null reference
        /// and also for a destroyed object. The invoker for it carries one operand type and the
        /// Boolean result.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_ParticleSystem_MinMaxGradient_op_Implicit()
        {
            UnityEngine.Object obj0 = null;
            // The explicit cast is satisfied by the type's user-defined implicit conversion to
            // bool, so this line is the direct reference to that operator. Here obj0 is null, so
            // the result is false.
            var _ = (System.Boolean)obj0;

            // Type Instantiations:
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            // The lone operand follows the null target. The call below omits it, which mirrors the
            // two-call pattern of the comparison stubs.
            invoker0.Invoke(null, obj0);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// The equality counterpart of the inequality stub. With two null UnityEngine.Object
        /// operands, == returns true, and the result is discarded.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_ParticleSystem_MinMaxGradient_op_Equality()
        {
            UnityEngine.Object obj0 = null;
            UnityEngine.Object obj1 = null;
            // Both locals must stay typed as UnityEngine.Object, or this == stops calling the
            // overloaded operator.
            var _ = (obj0 == obj1);

            // Type Instantiations:
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            // The operand order here matches the comparison above. For null inputs, == gives the
            // same answer whichever order is used.
            invoker1.Invoke(null, obj0, obj1);
            invoker1.Invoke(null);
        }

        /// <summary>
        /// Repeats the != pattern for another method name. Each stub is self-contained, so deleting
        /// one leaves the references made by the others unchanged.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_ParticleSystem_MinMaxGradient_op_Inequality()
        {
            UnityEngine.Object obj0 = null;
            UnityEngine.Object obj1 = null;
            // Evaluates to false because both sides are null. Nothing depends on the value.
            var _ = (obj0 != obj1);

            // Type Instantiations:
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker1.Invoke(null, obj0, obj1);
            invoker1.Invoke(null);
        }

        /// <summary>
        /// A bool-conversion stub identical in body to every other op_Implicit method in this
        /// class.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_Quaternion_op_Implicit()
        {
            UnityEngine.Object obj0 = null;
            // Without this cast, the conversion operator itself would not be named anywhere in the
            // method. The invoker type arguments below name only types, not the operator.
            var _ = (System.Boolean)obj0;

            // Type Instantiations:
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            // Invoke is reached through the invoker0 instance built just above. Its constructor
            // argument is null, matching every other stub here.
            invoker0.Invoke(null, obj0);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Equality stub: two null Object operands, a three-type-argument invoker, and two Invoke
        /// calls.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_Quaternion_op_Equality()
        {
            UnityEngine.Object obj0 = null;
            UnityEngine.Object obj1 = null;
            // This resolves to UnityEngine.Object's overloaded == because both static types are
            // UnityEngine.Object. For two nulls it yields true.
            var _ = (obj0 == obj1);

            // Type Instantiations:
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker1.Invoke(null, obj0, obj1);
            invoker1.Invoke(null);
        }

        /// <summary>
        /// Inequality stub with the same body as the others. Changing the operand types here would
        /// change which operator and which generic instantiation get referenced.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_Quaternion_op_Inequality()
        {
            UnityEngine.Object obj0 = null;
            UnityEngine.Object obj1 = null;
            var _ = (obj0 != obj1);

            // Type Instantiations:
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            // Target first, then obj0 and obj1, the same sequence used by every three-argument
            // Invoke in the file.
            invoker1.Invoke(null, obj0, obj1);
            invoker1.Invoke(null);
        }

        /// <summary>
        /// Bool-conversion stub. As with the others, the conversion is applied to a null reference,
        /// so no object needs to exist for the method to run.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_Rendering_IRenderPipelineGraphicsSettings_op_Implicit()
        {
            UnityEngine.Object obj0 = null;
            // A null UnityEngine.Object converts to false, so the discarded value is false.
            var _ = (System.Boolean)obj0;

            // Type Instantiations:
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            // The two Invoke calls differ only in whether the operand is supplied after the
            // target.
            invoker0.Invoke(null, obj0);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Equality stub. Its locals, operator and invoker types match every other op_Equality
        /// method in the class.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_Rendering_IRenderPipelineGraphicsSettings_op_Equality()
        {
            UnityEngine.Object obj0 = null;
            UnityEngine.Object obj1 = null;
            // True for two null operands. Only the reference to the operator matters, so the
            // result goes to the discard.
            var _ = (obj0 == obj1);

            // Type Instantiations:
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker1.Invoke(null, obj0, obj1);
            invoker1.Invoke(null);
        }

        /// <summary>
        /// Inequality stub; the body differs from the equality stub next to it only in using !=
        /// instead of ==.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_Rendering_IRenderPipelineGraphicsSettings_op_Inequality()
        {
            UnityEngine.Object obj0 = null;
            UnityEngine.Object obj1 = null;
            // With null on both sides, this is false.
            var _ = (obj0 != obj1);

            // Type Instantiations:
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker1.Invoke(null, obj0, obj1);
            invoker1.Invoke(null);
        }

        /// <summary>
        /// Conversion stub, following the same three steps: a null local, the cast, then the
        /// invoker with its two calls.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_Rendering_IRenderPipelineResources_op_Implicit()
        {
            UnityEngine.Object obj0 = null;
            // The explicit form is written as a cast so the conversion applies even though the
            // result is never stored under a name.
            var _ = (System.Boolean)obj0;

            // Type Instantiations:
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            // Calls Invoke with the null target and obj0. The one-argument call below keeps the
            // target-only shape referenced for this instantiation too.
            invoker0.Invoke(null, obj0);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Equality stub over UnityEngine.Object operands and a Boolean result.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_Rendering_IRenderPipelineResources_op_Equality()
        {
            UnityEngine.Object obj0 = null;
            UnityEngine.Object obj1 = null;
            var _ = (obj0 == obj1);

            // Type Instantiations:
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            // Both operands are passed in declaration order after the null target.
            invoker1.Invoke(null, obj0, obj1);
            invoker1.Invoke(null);
        }

        /// <summary>
        /// Inequality stub. Its generic instantiation is the same closed type as in the other
        /// comparison stubs, built here again in its own method.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_Rendering_IRenderPipelineResources_op_Inequality()
        {
            UnityEngine.Object obj0 = null;
            UnityEngine.Object obj1 = null;
            // False for two nulls; discarded.
            var _ = (obj0 != obj1);

            // Type Instantiations:
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker1.Invoke(null, obj0, obj1);
            invoker1.Invoke(null);
        }

        /// <summary>
        /// Bool-conversion stub with the identical null-local, cast and invoker sequence.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_Rendering_RenderPipelineGraphicsSettingsCollection_op_Implicit()
        {
            UnityEngine.Object obj0 = null;
            // Yields false for the null obj0.
            var _ = (System.Boolean)obj0;

            // Type Instantiations:
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            // The first Invoke supplies obj0 as the single operand; the second supplies none.
            invoker0.Invoke(null, obj0);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Equality stub. Because every comparison stub uses UnityEngine.Object operands, each one
        /// references the same operator.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_Rendering_RenderPipelineGraphicsSettingsCollection_op_Equality()
        {
            UnityEngine.Object obj0 = null;
            UnityEngine.Object obj1 = null;
            // Binds to the overloaded == since both locals are UnityEngine.Object. For null
            // operands it evaluates to true.
            var _ = (obj0 == obj1);

            // Type Instantiations:
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker1.Invoke(null, obj0, obj1);
            invoker1.Invoke(null);
        }

        /// <summary>
        /// Inequality stub with the same invoker type arguments as its equality neighbour.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_Rendering_RenderPipelineGraphicsSettingsCollection_op_Inequality()
        {
            UnityEngine.Object obj0 = null;
            UnityEngine.Object obj1 = null;
            // Evaluates to false for two null operands.
            var _ = (obj0 != obj1);

            // Type Instantiations:
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker1.Invoke(null, obj0, obj1);
            invoker1.Invoke(null);
        }

        /// <summary>
        /// Conversion stub: a null UnityEngine.Object cast to bool, then the matching
        /// two-type-argument invoker.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_Glyph_op_Implicit()
        {
            UnityEngine.Object obj0 = null;
            // The conversion gives false here, since obj0 is null.
            var _ = (System.Boolean)obj0;

            // Type Instantiations:
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, obj0);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Equality stub. The two Invoke calls below differ only in whether obj0 and obj1 follow
        /// the null target.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_Glyph_op_Equality()
        {
            UnityEngine.Object obj0 = null;
            UnityEngine.Object obj1 = null;
            // True, because both operands are null.
            var _ = (obj0 == obj1);

            // Type Instantiations:
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker1.Invoke(null, obj0, obj1);
            invoker1.Invoke(null);
        }

        /// <summary>
        /// Inequality stub following the shared pattern.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_Glyph_op_Inequality()
        {
            UnityEngine.Object obj0 = null;
            UnityEngine.Object obj1 = null;
            // False for two null operands; kept only as a reference to !=.
            var _ = (obj0 != obj1);

            // Type Instantiations:
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker1.Invoke(null, obj0, obj1);
            invoker1.Invoke(null);
        }

        /// <summary>
        /// Bool-conversion stub whose body matches the other op_Implicit methods line for line.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_GlyphMetrics_op_Implicit()
        {
            UnityEngine.Object obj0 = null;
            // Null converts to false through UnityEngine.Object's conversion operator.
            var _ = (System.Boolean)obj0;

            // Type Instantiations:
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, obj0);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Equality stub using the three-type-argument invoker.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_GlyphMetrics_op_Equality()
        {
            UnityEngine.Object obj0 = null;
            UnityEngine.Object obj1 = null;
            // Two nulls compare equal under the overloaded operator, so this is true.
            var _ = (obj0 == obj1);

            // Type Instantiations:
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker1.Invoke(null, obj0, obj1);
            invoker1.Invoke(null);
        }

        /// <summary>
        /// Inequality stub; the invoker is named invoker1 here, as in every comparison stub.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_GlyphMetrics_op_Inequality()
        {
            UnityEngine.Object obj0 = null;
            UnityEngine.Object obj1 = null;
            // Evaluates to false; discarded.
            var _ = (obj0 != obj1);

            // Type Instantiations:
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker1.Invoke(null, obj0, obj1);
            invoker1.Invoke(null);
        }

        /// <summary>
        /// Conversion stub. Its invoker is named invoker0, as in every conversion stub.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_GlyphRect_op_Implicit()
        {
            UnityEngine.Object obj0 = null;
            // The cast calls the bool conversion on null and gets false.
            var _ = (System.Boolean)obj0;

            // Type Instantiations:
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            // The operand call and the target-only call together cover both Invoke shapes for this
            // instantiation.
            invoker0.Invoke(null, obj0);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Equality stub with a null target and two null operands passed to Invoke.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_GlyphRect_op_Equality()
        {
            UnityEngine.Object obj0 = null;
            UnityEngine.Object obj1 = null;
            // True for null on both sides.
            var _ = (obj0 == obj1);

            // Type Instantiations:
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker1.Invoke(null, obj0, obj1);
            invoker1.Invoke(null);
        }

        /// <summary>
        /// Inequality stub, with the same body as the other != methods.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_GlyphRect_op_Inequality()
        {
            UnityEngine.Object obj0 = null;
            UnityEngine.Object obj1 = null;
            // False for two nulls.
            var _ = (obj0 != obj1);

            // Type Instantiations:
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker1.Invoke(null, obj0, obj1);
            invoker1.Invoke(null);
        }

        /// <summary>
        /// Bool-conversion stub repeating the null-local, cast and invoker steps.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_LowLevel_GlyphPairAdjustmentRecord_op_Implicit()
        {
            UnityEngine.Object obj0 = null;
            // Gives false because obj0 is null.
            var _ = (System.Boolean)obj0;

            // Type Instantiations:
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, obj0);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Equality stub. Removing the explicit comparison would leave the operator referenced only
        /// through the invoker's types.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_LowLevel_GlyphPairAdjustmentRecord_op_Equality()
        {
            UnityEngine.Object obj0 = null;
            UnityEngine.Object obj1 = null;
            // Resolves to UnityEngine.Object's == and yields true here.
            var _ = (obj0 == obj1);

            // Type Instantiations:
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker1.Invoke(null, obj0, obj1);
            invoker1.Invoke(null);
        }

        /// <summary>
        /// Inequality stub following the shared shape.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_LowLevel_GlyphPairAdjustmentRecord_op_Inequality()
        {
            UnityEngine.Object obj0 = null;
            UnityEngine.Object obj1 = null;
            // False for the two null locals.
            var _ = (obj0 != obj1);

            // Type Instantiations:
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker1.Invoke(null, obj0, obj1);
            invoker1.Invoke(null);
        }

        /// <summary>
        /// Conversion stub; the only operand type it names is UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_Text_Character_op_Implicit()
        {
            UnityEngine.Object obj0 = null;
            // A null reference converts to false.
            var _ = (System.Boolean)obj0;

            // Type Instantiations:
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            // obj0 is passed after the null target, then the call is repeated with the target
            // alone.
            invoker0.Invoke(null, obj0);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Equality stub over two UnityEngine.Object locals.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_Text_Character_op_Equality()
        {
            UnityEngine.Object obj0 = null;
            UnityEngine.Object obj1 = null;
            // True, since both sides are null.
            var _ = (obj0 == obj1);

            // Type Instantiations:
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker1.Invoke(null, obj0, obj1);
            invoker1.Invoke(null);
        }

        /// <summary>
        /// Inequality stub; like the rest, it declares its own locals and invoker and touches
        /// nothing outside the method.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_Text_Character_op_Inequality()
        {
            UnityEngine.Object obj0 = null;
            UnityEngine.Object obj1 = null;
            // Evaluates to false.
            var _ = (obj0 != obj1);

            // Type Instantiations:
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker1.Invoke(null, obj0, obj1);
            invoker1.Invoke(null);
        }

        /// <summary>
        /// Bool-conversion stub with the same body as its siblings.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_Text_FontWeightPair_op_Implicit()
        {
            UnityEngine.Object obj0 = null;
            // False, since obj0 is null.
            var _ = (System.Boolean)obj0;

            // Type Instantiations:
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, obj0);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Equality stub with the standard three-type-argument invoker.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_Text_FontWeightPair_op_Equality()
        {
            UnityEngine.Object obj0 = null;
            UnityEngine.Object obj1 = null;
            // Two null operands compare equal under the overloaded operator.
            var _ = (obj0 == obj1);

            // Type Instantiations:
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker1.Invoke(null, obj0, obj1);
            invoker1.Invoke(null);
        }

        /// <summary>
        /// Inequality stub following the common shape.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_Text_FontWeightPair_op_Inequality()
        {
            UnityEngine.Object obj0 = null;
            UnityEngine.Object obj1 = null;
            // False for null on both sides.
            var _ = (obj0 != obj1);

            // Type Instantiations:
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker1.Invoke(null, obj0, obj1);
            invoker1.Invoke(null);
        }

        /// <summary>
        /// Conversion stub: a null local, the cast to bool, then a StaticFunctionInvoker over
        /// UnityEngine.Object and Boolean.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_Text_SpriteCharacter_op_Implicit()
        {
            UnityEngine.Object obj0 = null;
            // Null converts to false through the Object conversion.
            var _ = (System.Boolean)obj0;

            // Type Instantiations:
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, obj0);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Equality stub; the operands, operator and invoker types match the other equality stubs.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_Text_SpriteCharacter_op_Equality()
        {
            UnityEngine.Object obj0 = null;
            UnityEngine.Object obj1 = null;
            // True, as both locals are null.
            var _ = (obj0 == obj1);

            // Type Instantiations:
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker1.Invoke(null, obj0, obj1);
            invoker1.Invoke(null);
        }

        /// <summary>
        /// Inequality stub with the shared body.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_Text_SpriteCharacter_op_Inequality()
        {
            UnityEngine.Object obj0 = null;
            UnityEngine.Object obj1 = null;
            // False; discarded like every other result here.
            var _ = (obj0 != obj1);

            // Type Instantiations:
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker1.Invoke(null, obj0, obj1);
            invoker1.Invoke(null);
        }

        /// <summary>
        /// Bool-conversion stub identical in body to the other op_Implicit methods.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_Text_SpriteGlyph_op_Implicit()
        {
            UnityEngine.Object obj0 = null;
            // Yields false for the null obj0.
            var _ = (System.Boolean)obj0;

            // Type Instantiations:
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, obj0);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Equality stub. Both Invoke calls go to the same invoker instance.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_Text_SpriteGlyph_op_Equality()
        {
            UnityEngine.Object obj0 = null;
            UnityEngine.Object obj1 = null;
            // True for two nulls.
            var _ = (obj0 == obj1);

            // Type Instantiations:
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker1.Invoke(null, obj0, obj1);
            invoker1.Invoke(null);
        }

        /// <summary>
        /// Inequality stub following the common pattern.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_Text_SpriteGlyph_op_Inequality()
        {
            UnityEngine.Object obj0 = null;
            UnityEngine.Object obj1 = null;
            // Evaluates to false for null operands.
            var _ = (obj0 != obj1);

            // Type Instantiations:
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker1.Invoke(null, obj0, obj1);
            invoker1.Invoke(null);
        }

        /// <summary>
        /// Conversion stub using the two-type-argument invoker.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_Text_TextStyle_op_Implicit()
        {
            UnityEngine.Object obj0 = null;
            // False because obj0 is null.
            var _ = (System.Boolean)obj0;

            // Type Instantiations:
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, obj0);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Equality stub. The comparison and the invoker are the only references this method makes.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_Text_TextStyle_op_Equality()
        {
            UnityEngine.Object obj0 = null;
            UnityEngine.Object obj1 = null;
            // Two nulls are equal, so this is true.
            var _ = (obj0 == obj1);

            // Type Instantiations:
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker1.Invoke(null, obj0, obj1);
            invoker1.Invoke(null);
        }

        /// <summary>
        /// Inequality stub with the same locals and invoker as the others.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_Text_TextStyle_op_Inequality()
        {
            UnityEngine.Object obj0 = null;
            UnityEngine.Object obj1 = null;
            // False for null operands.
            var _ = (obj0 != obj1);

            // Type Instantiations:
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker1.Invoke(null, obj0, obj1);
            invoker1.Invoke(null);
        }

        /// <summary>
        /// Bool-conversion stub over a null UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_Text_UnicodeLineBreakingRules_op_Implicit()
        {
            UnityEngine.Object obj0 = null;
            // The conversion gives false here.
            var _ = (System.Boolean)obj0;

            // Type Instantiations:
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, obj0);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Equality stub with the standard shape.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_Text_UnicodeLineBreakingRules_op_Equality()
        {
            UnityEngine.Object obj0 = null;
            UnityEngine.Object obj1 = null;
            // True for two nulls under the overloaded ==.
            var _ = (obj0 == obj1);

            // Type Instantiations:
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker1.Invoke(null, obj0, obj1);
            invoker1.Invoke(null);
        }

        /// <summary>
        /// Inequality stub repeating the shared body.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_Text_UnicodeLineBreakingRules_op_Inequality()
        {
            UnityEngine.Object obj0 = null;
            UnityEngine.Object obj1 = null;
            // Evaluates to false.
            var _ = (obj0 != obj1);

            // Type Instantiations:
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker1.Invoke(null, obj0, obj1);
            invoker1.Invoke(null);
        }

        /// <summary>
        /// Bool-conversion stub, the first of three stubs that end the class. It follows the same
        /// null-local, cast and invoker sequence as every other conversion stub.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_AnimationTriggers_op_Implicit()
        {
            UnityEngine.Object obj0 = null;
            // Null converts to false.
            var _ = (System.Boolean)obj0;

            // Type Instantiations:
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, obj0);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Equality stub. Its three-type-argument invoker is called once with both operands and
        /// once with only the target.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_AnimationTriggers_op_Equality()
        {
            UnityEngine.Object obj0 = null;
            UnityEngine.Object obj1 = null;
            // True, since both operands are null.
            var _ = (obj0 == obj1);

            // Type Instantiations:
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker1.Invoke(null, obj0, obj1);
            invoker1.Invoke(null);
        }

        /// <summary>
        /// Inequality stub, the last method in the class, with the same body as every other !=
        /// stub.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_AnimationTriggers_op_Inequality()
        {
            UnityEngine.Object obj0 = null;
            UnityEngine.Object obj1 = null;
            // False for the two null locals.
            var _ = (obj0 != obj1);

            // Type Instantiations:
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            // Passes the null target and both operands; the next call repeats it with the target
            // alone.
            invoker1.Invoke(null, obj0, obj1);
            invoker1.Invoke(null);
        }
    }
}
