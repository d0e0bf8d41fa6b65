/*
 * Marks UnityEngine.Object's equality, inequality and implicit-bool operators, along with the
 * closed StaticFunctionInvoker types that match them, as used. Every method carries [Preserve],
 * which tells Unity's managed code stripping to keep the method and what it references, and the
 * references also let ahead-of-time compilation see these generic instantiations. Each public
 * static method works alone. It declares null UnityEngine.Object locals, applies one operator to
 * them directly, then builds an invoker whose type arguments match that operator and calls Invoke
 * with two different argument shapes. The methods share no state and need no call order. The names
 * cite TMPro and Timeline types, but every body uses only UnityEngine.Object.
 */
using UnityEngine;
using UnityEngine.Scripting;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Nothing in this class calls this method or any of the others. Their value lies in what
        /// their bodies reference, which [Preserve] keeps from being removed, so renaming a method
        /// is harmless as long as each name stays unique within the partial class.
        /// </summary>
        [Preserve]
        public static void TMPro_TextMeshProUGUI_op_Inequality()
        {
            // The locals are typed as UnityEngine.Object rather than object. That static type
            // makes the compiler bind the comparison to UnityEngine.Object's overloaded operator
            // instead of plain reference comparison.
            UnityEngine.Object a0 = null;
            UnityEngine.Object a1 = null;
            // UnityEngine.Object's != treats a destroyed object like null. With both operands null
            // here it yields false, because the overloaded operator considers two nulls equal.
            var r = a0 != a1;
            // The type arguments mirror the binary operator, two UnityEngine.Object operands
            // followed by a bool result. Naming this exact combination is what brings the closed
            // generic type into compiled code. A different operand or result type would need its
            // own stub.
            var m = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Each argument is cast to object, so this call binds to Invoke's object-typed
            // parameters. The leading null fills the first slot, ahead of the two operands in the
            // same order the operator takes them.
            m.Invoke((object)null, (object)a0, (object)a1);
            // This single-argument call references a second calling shape of the same invoker, so
            // both shapes are kept together with the closed type.
            m.Invoke(null);
        }

        /// <summary>
        /// The implicit-conversion stub takes one operand instead of two. Its invoker therefore has
        /// one input type plus the bool result, and its first Invoke call passes two values instead
        /// of three.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_Asset_op_Implicit()
        {
            UnityEngine.Object a0 = null;
            // The cast to bool goes through the implicit conversion that UnityEngine.Object
            // defines. That conversion gives false for null or for a destroyed object, so with a0
            // null, r is false.
            var r = (bool)a0;
            // Here there are two type arguments, UnityEngine.Object in and bool out, matching the
            // single-operand conversion. Compare the three type arguments used by the == and !=
            // stubs.
            var m = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // Two object arguments are passed: the leading null slot and the one operand. The
            // binary stubs pass three.
            m.Invoke((object)null, (object)a0);
            m.Invoke(null);
        }

        /// <summary>
        /// The equality stub has the same shape as the inequality one, with == in place of !=.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_Asset_op_Equality()
        {
            UnityEngine.Object a0 = null;
            UnityEngine.Object a1 = null;
            // With both locals null, UnityEngine.Object's == returns true, the opposite of the
            // false result the != stubs get from the same pair of nulls.
            var r = a0 == a1;
            // The closed invoker type here is the same one the != stubs use, because both
            // operators take the same operand and result types. Each stub repeats the construction
            // so it stands alone.
            var m = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            m.Invoke((object)null, (object)a0, (object)a1);
            m.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TMP_Asset_op_Inequality()
        {
            UnityEngine.Object a0 = null;
            UnityEngine.Object a1 = null;
            var r = a0 != a1;
            var m = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            m.Invoke((object)null, (object)a0, (object)a1);
            m.Invoke(null);
        }

        /// <summary>
        /// The ColorGradient trio repeats the Asset trio line for line. Only the method names
        /// differ, and the operand type is still UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_ColorGradient_op_Implicit()
        {
            UnityEngine.Object a0 = null;
            var r = (bool)a0;
            var m = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            m.Invoke((object)null, (object)a0);
            m.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TMP_ColorGradient_op_Equality()
        {
            UnityEngine.Object a0 = null;
            UnityEngine.Object a1 = null;
            var r = a0 == a1;
            var m = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            m.Invoke((object)null, (object)a0, (object)a1);
            m.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TMP_ColorGradient_op_Inequality()
        {
            UnityEngine.Object a0 = null;
            UnityEngine.Object a1 = null;
            var r = a0 != a1;
            var m = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            m.Invoke((object)null, (object)a0, (object)a1);
            m.Invoke(null);
        }

        /// <summary>
        /// Within each named group the order runs implicit, equality, inequality. That order only
        /// helps reading, since no stub depends on another having run or existing.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_Dropdown_op_Implicit()
        {
            UnityEngine.Object a0 = null;
            var r = (bool)a0;
            var m = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            m.Invoke((object)null, (object)a0);
            m.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TMP_Dropdown_op_Equality()
        {
            UnityEngine.Object a0 = null;
            UnityEngine.Object a1 = null;
            // The comparison result lands in a local that nothing reads afterwards. Writing the
            // operator out is enough to reference it.
            var r = a0 == a1;
            var m = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            m.Invoke((object)null, (object)a0, (object)a1);
            m.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TMP_Dropdown_op_Inequality()
        {
            UnityEngine.Object a0 = null;
            UnityEngine.Object a1 = null;
            var r = a0 != a1;
            var m = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            m.Invoke((object)null, (object)a0, (object)a1);
            m.Invoke(null);
        }

        /// <summary>
        /// A stub can be edited or deleted without affecting its neighbours, because none of them
        /// touches a field or calls another stub.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_FontAsset_op_Implicit()
        {
            UnityEngine.Object a0 = null;
            var r = (bool)a0;
            var m = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            m.Invoke((object)null, (object)a0);
            m.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TMP_FontAsset_op_Equality()
        {
            UnityEngine.Object a0 = null;
            UnityEngine.Object a1 = null;
            var r = a0 == a1;
            var m = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            m.Invoke((object)null, (object)a0, (object)a1);
            m.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TMP_FontAsset_op_Inequality()
        {
            UnityEngine.Object a0 = null;
            UnityEngine.Object a1 = null;
            var r = a0 != a1;
            var m = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            m.Invoke((object)null, (object)a0, (object)a1);
            m.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TMP_InputField_op_Implicit()
        {
            // a0 is assigned null explicitly because C# requires a local to be definitely assigned
            // before the cast on the next line can read it.
            UnityEngine.Object a0 = null;
            var r = (bool)a0;
            var m = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            m.Invoke((object)null, (object)a0);
            m.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TMP_InputField_op_Equality()
        {
            UnityEngine.Object a0 = null;
            UnityEngine.Object a1 = null;
            var r = a0 == a1;
            var m = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            m.Invoke((object)null, (object)a0, (object)a1);
            m.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TMP_InputField_op_Inequality()
        {
            UnityEngine.Object a0 = null;
            UnityEngine.Object a1 = null;
            var r = a0 != a1;
            var m = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            m.Invoke((object)null, (object)a0, (object)a1);
            m.Invoke(null);
        }

        /// <summary>
        /// The InputValidator stubs differ from the InputField ones only in name. Two names yield
        /// two distinct preserved methods with identical bodies.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_InputValidator_op_Implicit()
        {
            UnityEngine.Object a0 = null;
            var r = (bool)a0;
            var m = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            m.Invoke((object)null, (object)a0);
            m.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TMP_InputValidator_op_Equality()
        {
            UnityEngine.Object a0 = null;
            UnityEngine.Object a1 = null;
            var r = a0 == a1;
            var m = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            m.Invoke((object)null, (object)a0, (object)a1);
            m.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TMP_InputValidator_op_Inequality()
        {
            UnityEngine.Object a0 = null;
            UnityEngine.Object a1 = null;
            var r = a0 != a1;
            var m = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            m.Invoke((object)null, (object)a0, (object)a1);
            m.Invoke(null);
        }

        /// <summary>
        /// Although the name mentions PackageResourceImporterWindow, the body never refers to that
        /// type. Only UnityEngine.Object and StaticFunctionInvoker appear.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_PackageResourceImporterWindow_op_Implicit()
        {
            UnityEngine.Object a0 = null;
            var r = (bool)a0;
            var m = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            m.Invoke((object)null, (object)a0);
            m.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TMP_PackageResourceImporterWindow_op_Equality()
        {
            UnityEngine.Object a0 = null;
            UnityEngine.Object a1 = null;
            var r = a0 == a1;
            var m = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            m.Invoke((object)null, (object)a0, (object)a1);
            m.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TMP_PackageResourceImporterWindow_op_Inequality()
        {
            UnityEngine.Object a0 = null;
            UnityEngine.Object a1 = null;
            var r = a0 != a1;
            var m = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            m.Invoke((object)null, (object)a0, (object)a1);
            m.Invoke(null);
        }

        /// <summary>
        /// Each implicit stub declares one null local, while the equality and inequality stubs
        /// declare two. The local count always matches the operand count of the operator being
        /// referenced.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_ScrollbarEventHandler_op_Implicit()
        {
            UnityEngine.Object a0 = null;
            var r = (bool)a0;
            var m = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            m.Invoke((object)null, (object)a0);
            m.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TMP_ScrollbarEventHandler_op_Equality()
        {
            UnityEngine.Object a0 = null;
            UnityEngine.Object a1 = null;
            var r = a0 == a1;
            var m = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            m.Invoke((object)null, (object)a0, (object)a1);
            m.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TMP_ScrollbarEventHandler_op_Inequality()
        {
            UnityEngine.Object a0 = null;
            UnityEngine.Object a1 = null;
            var r = a0 != a1;
            var m = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            m.Invoke((object)null, (object)a0, (object)a1);
            m.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TMP_SelectionCaret_op_Implicit()
        {
            UnityEngine.Object a0 = null;
            var r = (bool)a0;
            var m = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            m.Invoke((object)null, (object)a0);
            m.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TMP_SelectionCaret_op_Equality()
        {
            UnityEngine.Object a0 = null;
            UnityEngine.Object a1 = null;
            var r = a0 == a1;
            var m = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            m.Invoke((object)null, (object)a0, (object)a1);
            m.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TMP_SelectionCaret_op_Inequality()
        {
            UnityEngine.Object a0 = null;
            UnityEngine.Object a1 = null;
            var r = a0 != a1;
            var m = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            m.Invoke((object)null, (object)a0, (object)a1);
            m.Invoke(null);
        }

        /// <summary>
        /// The Settings trio follows the same pattern. To extend coverage to another type, copy a
        /// trio, give each method a new unique name, and keep [Preserve] on it. The body needs no
        /// change, since it only names UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_Settings_op_Implicit()
        {
            UnityEngine.Object a0 = null;
            var r = (bool)a0;
            var m = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            m.Invoke((object)null, (object)a0);
            m.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TMP_Settings_op_Equality()
        {
            UnityEngine.Object a0 = null;
            UnityEngine.Object a1 = null;
            var r = a0 == a1;
            var m = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            m.Invoke((object)null, (object)a0, (object)a1);
            m.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TMP_Settings_op_Inequality()
        {
            UnityEngine.Object a0 = null;
            UnityEngine.Object a1 = null;
            var r = a0 != a1;
            var m = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            m.Invoke((object)null, (object)a0, (object)a1);
            m.Invoke(null);
        }

        /// <summary>
        /// Dropping [Preserve] from a stub would leave a method that nothing calls. Stripping could
        /// then remove it together with the references it exists to hold.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_SpriteAnimator_op_Implicit()
        {
            UnityEngine.Object a0 = null;
            var r = (bool)a0;
            var m = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            m.Invoke((object)null, (object)a0);
            m.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TMP_SpriteAnimator_op_Equality()
        {
            UnityEngine.Object a0 = null;
            UnityEngine.Object a1 = null;
            var r = a0 == a1;
            var m = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            m.Invoke((object)null, (object)a0, (object)a1);
            m.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TMP_SpriteAnimator_op_Inequality()
        {
            UnityEngine.Object a0 = null;
            UnityEngine.Object a1 = null;
            var r = a0 != a1;
            var m = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            m.Invoke((object)null, (object)a0, (object)a1);
            m.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TMP_SpriteAsset_op_Implicit()
        {
            // As in the other implicit stubs, a single operand feeds the conversion, and the
            // invoker is closed over exactly one UnityEngine.Object input and a bool output.
            UnityEngine.Object a0 = null;
            var r = (bool)a0;
            var m = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            m.Invoke((object)null, (object)a0);
            m.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TMP_SpriteAsset_op_Equality()
        {
            UnityEngine.Object a0 = null;
            UnityEngine.Object a1 = null;
            var r = a0 == a1;
            var m = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            m.Invoke((object)null, (object)a0, (object)a1);
            m.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TMP_SpriteAsset_op_Inequality()
        {
            UnityEngine.Object a0 = null;
            UnityEngine.Object a1 = null;
            var r = a0 != a1;
            var m = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            m.Invoke((object)null, (object)a0, (object)a1);
            m.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TMP_StyleSheet_op_Implicit()
        {
            // The StyleSheet stubs match the SpriteAsset stubs in every statement. Changes to the
            // operator pattern have to be made in each trio separately, because nothing here is
            // shared.
            UnityEngine.Object a0 = null;
            var r = (bool)a0;
            var m = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            m.Invoke((object)null, (object)a0);
            m.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TMP_StyleSheet_op_Equality()
        {
            UnityEngine.Object a0 = null;
            UnityEngine.Object a1 = null;
            var r = a0 == a1;
            var m = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            m.Invoke((object)null, (object)a0, (object)a1);
            m.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TMP_StyleSheet_op_Inequality()
        {
            UnityEngine.Object a0 = null;
            UnityEngine.Object a1 = null;
            var r = a0 != a1;
            var m = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            m.Invoke((object)null, (object)a0, (object)a1);
            m.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TMP_SubMesh_op_Implicit()
        {
            // Both Invoke calls follow the operator itself, so a reader can compare the direct
            // operator use with the two invoker call shapes in one place.
            UnityEngine.Object a0 = null;
            var r = (bool)a0;
            var m = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            m.Invoke((object)null, (object)a0);
            m.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TMP_SubMesh_op_Equality()
        {
            UnityEngine.Object a0 = null;
            UnityEngine.Object a1 = null;
            var r = a0 == a1;
            var m = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            m.Invoke((object)null, (object)a0, (object)a1);
            m.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TMP_SubMesh_op_Inequality()
        {
            UnityEngine.Object a0 = null;
            UnityEngine.Object a1 = null;
            var r = a0 != a1;
            var m = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            m.Invoke((object)null, (object)a0, (object)a1);
            m.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TMP_SubMeshUI_op_Implicit()
        {
            UnityEngine.Object a0 = null;
            var r = (bool)a0;
            var m = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            m.Invoke((object)null, (object)a0);
            m.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TMP_SubMeshUI_op_Equality()
        {
            UnityEngine.Object a0 = null;
            UnityEngine.Object a1 = null;
            var r = a0 == a1;
            var m = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            m.Invoke((object)null, (object)a0, (object)a1);
            m.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TMP_SubMeshUI_op_Inequality()
        {
            UnityEngine.Object a0 = null;
            UnityEngine.Object a1 = null;
            var r = a0 != a1;
            var m = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            m.Invoke((object)null, (object)a0, (object)a1);
            m.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TMP_Text_op_Implicit()
        {
            // The TMP_Text trio closes the TMPro-named stubs, and each of its methods keeps the
            // same two-step layout: direct operator use first, then invoker construction and
            // calls.
            UnityEngine.Object a0 = null;
            var r = (bool)a0;
            var m = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            m.Invoke((object)null, (object)a0);
            m.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TMP_Text_op_Equality()
        {
            UnityEngine.Object a0 = null;
            UnityEngine.Object a1 = null;
            var r = a0 == a1;
            var m = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            m.Invoke((object)null, (object)a0, (object)a1);
            m.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TMP_Text_op_Inequality()
        {
            UnityEngine.Object a0 = null;
            UnityEngine.Object a1 = null;
            var r = a0 != a1;
            var m = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            m.Invoke((object)null, (object)a0, (object)a1);
            m.Invoke(null);
        }

        /// <summary>
        /// From here on the names cite Timeline types, but the bodies are unchanged and still
        /// operate only on UnityEngine.Object operands through its overloaded operators.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_ActivationTrack_op_Implicit()
        {
            UnityEngine.Object a0 = null;
            var r = (bool)a0;
            var m = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            m.Invoke((object)null, (object)a0);
            m.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Timeline_ActivationTrack_op_Equality()
        {
            UnityEngine.Object a0 = null;
            UnityEngine.Object a1 = null;
            var r = a0 == a1;
            var m = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            m.Invoke((object)null, (object)a0, (object)a1);
            m.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Timeline_ActivationTrack_op_Inequality()
        {
            UnityEngine.Object a0 = null;
            UnityEngine.Object a1 = null;
            // Two nulls compared with != give false here, the same as in every other inequality
            // stub, because the operands are identical regardless of which type the method name
            // mentions.
            var r = a0 != a1;
            var m = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            m.Invoke((object)null, (object)a0, (object)a1);
            m.Invoke(null);
        }

        /// <summary>
        /// The AnimationPlayableAsset implicit stub references the same conversion and the same
        /// two-type invoker as all earlier implicit stubs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_AnimationPlayableAsset_op_Implicit()
        {
            UnityEngine.Object a0 = null;
            var r = (bool)a0;
            var m = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            m.Invoke((object)null, (object)a0);
            m.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Timeline_AnimationPlayableAsset_op_Equality()
        {
            UnityEngine.Object a0 = null;
            UnityEngine.Object a1 = null;
            var r = a0 == a1;
            var m = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            m.Invoke((object)null, (object)a0, (object)a1);
            m.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Timeline_AnimationPlayableAsset_op_Inequality()
        {
            UnityEngine.Object a0 = null;
            UnityEngine.Object a1 = null;
            var r = a0 != a1;
            var m = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            m.Invoke((object)null, (object)a0, (object)a1);
            m.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Timeline_AnimationTrack_op_Implicit()
        {
            // Setting a0 to null means the conversion yields false rather than touching any live
            // engine object.
            UnityEngine.Object a0 = null;
            var r = (bool)a0;
            var m = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            m.Invoke((object)null, (object)a0);
            m.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Timeline_AnimationTrack_op_Equality()
        {
            UnityEngine.Object a0 = null;
            UnityEngine.Object a1 = null;
            // This equality comparison on two nulls evaluates to true, as in every other == stub.
            // It is the last operator reference in the class section.
            var r = a0 == a1;
            var m = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // The three-argument Invoke call uses the same order as the other binary stubs: the
            // leading null, then a0, then a1.
            m.Invoke((object)null, (object)a0, (object)a1);
            m.Invoke(null);
        }
    }
}
