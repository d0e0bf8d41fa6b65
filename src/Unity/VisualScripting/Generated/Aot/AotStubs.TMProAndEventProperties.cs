/*
 * Keeps UnityEngine.Object's implicit bool conversion and its == and != operators, plus two closed
 * StaticFunctionInvoker types and their Invoke overloads, referenced from code marked as
 * preserved. Each public static method is a self-contained stub. It declares null locals, applies
 * one operator to them, builds an invoker from a null MethodInfo, and calls two Invoke overloads.
 * No state is shared, no stub calls another, and no call order is needed between them. The method
 * names cite TextMeshPro, event and particle types, but every body works only on
 * UnityEngine.Object. The name only tells one stub from another.
 */
using System;
using UnityEngine;
using Unity.VisualScripting;
using TMPro;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        
        /// <summary>
        /// The Preserve attribute marks the method so that Unity's managed code stripping keeps it.
        /// Everything its body references then stays too: here the bool conversion and the generic
        /// invoker type. Without the attribute the whole stub, and what it anchors, could be
        /// removed from a stripped build.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_Character_op_Implicit()
        {
            // The static type UnityEngine.Object is what makes the cast on the next line bind to
            // that class's conversion operator, whatever type the method name mentions. Declaring
            // it as object would not compile, because object has no conversion to bool.
            UnityEngine.Object target = null;
            // The discard evaluates the cast and drops the result, so the operator call stays in
            // the method body. Traced with the null local, UnityEngine.Object's bool conversion
            // returns false, the same answer it gives for a destroyed object.
            _ = (bool)target;
            // default(System.Reflection.MethodInfo) is null, so the invoker wraps no real method.
            // The point is naming the closed type StaticFunctionInvoker<UnityEngine.Object, bool>,
            // with one argument and a bool result, so that this exact instantiation is referenced.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // This names the overload that takes a leading instance object and then the typed
            // argument. The instance is null, as a static function has no receiver, and the
            // argument is the null target from above.
            invoker.Invoke(default(object), target);
            // This names a second, distinct overload that takes only the instance object. Each
            // Invoke line references a different overload, so deleting either one leaves that
            // overload unreferenced by this stub. Their order carries no meaning.
            invoker.Invoke(default(object));
        }
        
        /// <summary>
        /// The Equality stubs follow the Implicit stub's shape but with two operands. Every method
        /// in this partial class must keep a unique name across all of its files, because a
        /// duplicate signature in any part is a compile error.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_Character_op_Equality()
        {
            UnityEngine.Object left = null;
            // Both operands are typed UnityEngine.Object, so the comparison below binds to that
            // class's operator == and not to plain reference equality. With either side typed
            // object, op_Equality would not be referenced at all.
            UnityEngine.Object right = null;
            // C# does not accept a bare comparison as a statement, so the discard assignment is
            // what lets the operator call stand here. Traced: null == null goes through
            // UnityEngine.Object's operator and yields true.
            _ = left == right;
            // Three type arguments give two operands and the bool result. This is a separate
            // closed type from the one-argument invoker in the Implicit stubs, so both shapes are
            // referenced.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // The call passes a null instance followed by both operands, which matches the
            // two-argument overload of the three-parameter invoker.
            invoker.Invoke(default(object), left, right);
            // As in the Implicit stubs, the instance-only overload is referenced separately.
            // Because the result type is bool for both invoker shapes, only the operand count
            // varies between the two families.
            invoker.Invoke(default(object));
        }
        
        /// <summary>
        /// The Inequality stubs mirror the Equality ones, so the UnityEngine.Object operator != is
        /// kept alongside ==.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_Character_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // Traced with both locals null: UnityEngine.Object's != returns the negation of its
            // ==, so null != null yields false. The value is discarded either way.
            _ = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(object), left, right);
            invoker.Invoke(default(object));
        }
        
        /// <summary>
        /// For the Dropdown event entry the body is the same as the TMP_Character Implicit stub.
        /// Only the method name differs, so a new entry can copy a stub and rename it without
        /// touching the body.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_Dropdown_DropdownEvent_op_Implicit()
        {
            UnityEngine.Object target = null;
            // The conversion is applied to a null reference, so nothing here depends on a live
            // scene object. The stub can be compiled and preserved with no instance of any Unity
            // type existing.
            _ = (bool)target;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(object), target);
            invoker.Invoke(default(object));
        }
        
        /// <summary>
        /// The Equality stub for Dropdown event has its own name, so it is preserved independently
        /// of the TMP_Character one, though both reference the same operator.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_Dropdown_DropdownEvent_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // Any pairing of null and non-null UnityEngine.Object values would reference the same
            // operator. The literal null values only avoid constructing objects.
            _ = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(object), left, right);
            invoker.Invoke(default(object));
        }
        
        /// <summary>
        /// Inequality for Dropdown event. The != operator is referenced here as a separate method
        /// from ==, so it needs its own line.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_Dropdown_DropdownEvent_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(object), left, right);
            invoker.Invoke(default(object));
        }
        
        /// <summary>
        /// OptionDataList stubs repeat the pattern. Editing the type argument UnityEngine.Object in
        /// any stub would change which generic instantiation is referenced, so the invoker's type
        /// arguments must match the operand types used in the operator line.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_Dropdown_OptionDataList_op_Implicit()
        {
            UnityEngine.Object target = null;
            _ = (bool)target;
            // The invoker is a local that goes out of scope at the end of the method. Nothing
            // built in any stub is stored or reused elsewhere.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(object), target);
            invoker.Invoke(default(object));
        }
        
        /// <summary>
        /// Equality for OptionDataList has the same two-operand invoker as the earlier Equality
        /// stubs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_Dropdown_OptionDataList_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(object), left, right);
            invoker.Invoke(default(object));
        }
        
        /// <summary>
        /// Inequality for OptionDataList. The result of != is never used, so changing the operands'
        /// values has no effect on what is kept.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_Dropdown_OptionDataList_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(object), left, right);
            invoker.Invoke(default(object));
        }
        
        /// <summary>
        /// FontWeightPair stubs begin here. Each stub's name still works on UnityEngine.Object even
        /// though the named type may be unrelated to it; go by the body, not the name, when judging
        /// what a stub keeps.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_FontWeightPair_op_Implicit()
        {
            UnityEngine.Object target = null;
            _ = (bool)target;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(object), target);
            invoker.Invoke(default(object));
        }
        
        /// <summary>
        /// The Equality stub for FontWeightPair matches the other Equality stubs line for line.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_FontWeightPair_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(object), left, right);
            invoker.Invoke(default(object));
        }
        
        /// <summary>
        /// The Inequality stub for FontWeightPair follows the same operator != pattern.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_FontWeightPair_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(object), left, right);
            invoker.Invoke(default(object));
        }
        
        /// <summary>
        /// The TMP_InputField event stubs (OnChangeEvent, SelectionEvent, SubmitEvent,
        /// TextSelectionEvent, TouchScreenKeyboardEvent) run from here. Each group has Implicit,
        /// Equality and Inequality members with identical bodies.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_InputField_OnChangeEvent_op_Implicit()
        {
            UnityEngine.Object target = null;
            _ = (bool)target;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(object), target);
            // The instance-only Invoke call again pairs with the two-argument call above it.
            // Removing it alone would drop one overload reference while the other stays.
            invoker.Invoke(default(object));
        }
        
        /// <summary>
        /// The Equality stub for OnChangeEvent uses the same null-vs-null comparison, which
        /// evaluates to true through UnityEngine.Object's operator.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_InputField_OnChangeEvent_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(object), left, right);
            invoker.Invoke(default(object));
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_InputField_OnChangeEvent_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(object), left, right);
            invoker.Invoke(default(object));
        }
        
        /// <summary>
        /// SelectionEvent's Implicit stub keeps the bool conversion under yet another method name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_InputField_SelectionEvent_op_Implicit()
        {
            UnityEngine.Object target = null;
            _ = (bool)target;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(object), target);
            invoker.Invoke(default(object));
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_InputField_SelectionEvent_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(object), left, right);
            invoker.Invoke(default(object));
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_InputField_SelectionEvent_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(object), left, right);
            invoker.Invoke(default(object));
        }
        
        /// <summary>
        /// SubmitEvent's stubs follow the same pattern, with no dependency on the earlier groups.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_InputField_SubmitEvent_op_Implicit()
        {
            UnityEngine.Object target = null;
            _ = (bool)target;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(object), target);
            invoker.Invoke(default(object));
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_InputField_SubmitEvent_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(object), left, right);
            invoker.Invoke(default(object));
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_InputField_SubmitEvent_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(object), left, right);
            invoker.Invoke(default(object));
        }
        
        /// <summary>
        /// TextSelectionEvent's Implicit stub uses the same body.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_InputField_TextSelectionEvent_op_Implicit()
        {
            UnityEngine.Object target = null;
            _ = (bool)target;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(object), target);
            invoker.Invoke(default(object));
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_InputField_TextSelectionEvent_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(object), left, right);
            invoker.Invoke(default(object));
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_InputField_TextSelectionEvent_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(object), left, right);
            invoker.Invoke(default(object));
        }
        
        /// <summary>
        /// TouchScreenKeyboardEvent's Implicit stub ends the input-field groups.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_InputField_TouchScreenKeyboardEvent_op_Implicit()
        {
            UnityEngine.Object target = null;
            _ = (bool)target;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(object), target);
            invoker.Invoke(default(object));
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_InputField_TouchScreenKeyboardEvent_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(object), left, right);
            invoker.Invoke(default(object));
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_InputField_TouchScreenKeyboardEvent_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(object), left, right);
            invoker.Invoke(default(object));
        }
        
        /// <summary>
        /// TMP_SpriteCharacter and TMP_SpriteGlyph stubs repeat the same pattern. Any of these
        /// methods could be called on its own without needing another to run first.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_SpriteCharacter_op_Implicit()
        {
            UnityEngine.Object target = null;
            _ = (bool)target;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(object), target);
            invoker.Invoke(default(object));
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_SpriteCharacter_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(object), left, right);
            invoker.Invoke(default(object));
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_SpriteCharacter_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(object), left, right);
            invoker.Invoke(default(object));
        }
        
        /// <summary>
        /// SpriteGlyph's Implicit stub, with the conversion traced as before: null converts to
        /// false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_SpriteGlyph_op_Implicit()
        {
            UnityEngine.Object target = null;
            _ = (bool)target;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(object), target);
            invoker.Invoke(default(object));
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_SpriteGlyph_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(object), left, right);
            invoker.Invoke(default(object));
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_SpriteGlyph_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(object), left, right);
            invoker.Invoke(default(object));
        }
        
        /// <summary>
        /// TMP_Style stubs follow the same pattern with the same one- and two-operand invoker
        /// shapes.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_Style_op_Implicit()
        {
            UnityEngine.Object target = null;
            _ = (bool)target;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(object), target);
            invoker.Invoke(default(object));
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_Style_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(object), left, right);
            invoker.Invoke(default(object));
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_Style_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(object), left, right);
            invoker.Invoke(default(object));
        }
        
        /// <summary>
        /// The VerticalAlignmentOptions stubs still operate on UnityEngine.Object operands,
        /// whatever the named type is.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_VerticalAlignmentOptions_op_Implicit()
        {
            UnityEngine.Object target = null;
            _ = (bool)target;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(object), target);
            invoker.Invoke(default(object));
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_VerticalAlignmentOptions_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(object), left, right);
            invoker.Invoke(default(object));
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_VerticalAlignmentOptions_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(object), left, right);
            invoker.Invoke(default(object));
        }
        
        /// <summary>
        /// From here the names move to UnityEngine event types: EventTrigger.TriggerEvent,
        /// UnityEvent and UnityEventBase. Their bodies are unchanged, so the same operators and
        /// invokers are referenced.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_EventSystems_EventTrigger_TriggerEvent_op_Implicit()
        {
            UnityEngine.Object target = null;
            _ = (bool)target;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(object), target);
            invoker.Invoke(default(object));
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_EventSystems_EventTrigger_TriggerEvent_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(object), left, right);
            invoker.Invoke(default(object));
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_EventSystems_EventTrigger_TriggerEvent_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(object), left, right);
            invoker.Invoke(default(object));
        }
        
        /// <summary>
        /// The UnityEvent Implicit stub keeps the conversion and the one-argument invoker under its
        /// own name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_Events_UnityEvent_op_Implicit()
        {
            UnityEngine.Object target = null;
            _ = (bool)target;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(object), target);
            invoker.Invoke(default(object));
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_Events_UnityEvent_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(object), left, right);
            invoker.Invoke(default(object));
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_Events_UnityEvent_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(object), left, right);
            invoker.Invoke(default(object));
        }
        
        /// <summary>
        /// The UnityEventBase stubs come last among the event types, again as an Implicit, Equality
        /// and Inequality set.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_Events_UnityEventBase_op_Implicit()
        {
            UnityEngine.Object target = null;
            _ = (bool)target;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(object), target);
            invoker.Invoke(default(object));
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_Events_UnityEventBase_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(object), left, right);
            invoker.Invoke(default(object));
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_Events_UnityEventBase_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(object), left, right);
            invoker.Invoke(default(object));
        }
        
        /// <summary>
        /// ParticleSystem.MinMaxCurve entries are the final group and contain only the Implicit and
        /// Equality stubs shown. Both reference the same UnityEngine.Object members as every
        /// earlier group.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_ParticleSystem_MinMaxCurve_op_Implicit()
        {
            UnityEngine.Object target = null;
            _ = (bool)target;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(object), target);
            invoker.Invoke(default(object));
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_ParticleSystem_MinMaxCurve_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // Traced as before: two null UnityEngine.Object operands compare equal, so the
            // discarded result is true.
            _ = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(object), left, right);
            invoker.Invoke(default(object));
        }
    }
}
