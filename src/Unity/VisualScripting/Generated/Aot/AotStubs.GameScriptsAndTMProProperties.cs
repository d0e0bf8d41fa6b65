namespace Unity.VisualScripting.Generated.Aot
{
    using System;
    using UnityEngine;
    using UnityEngine.Scripting;

    public partial class AotStubs
    {
        /// <summary>
        /// This method is used for AOT (Ahead of Time) processing to ensure certain method targeted for reflection are preserved during the build process.
        /// It is not meant to be called in the game.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Target_op_Implicit()
        {
            // Only the declared type UnityEngine.Object matters here, because it decides which
            // operator overload the compiler binds below. A null value is enough since the stub
            // exists to be compiled, not run, and the Preserve attribute keeps it from being
            // stripped along with everything it references.
            UnityEngine.Object arg0 = null;
            bool res0 = default(System.Boolean);
            // Assigning a UnityEngine.Object to a bool binds to that class's implicit bool
            // conversion, the one behind "if (obj)" checks; for a null operand, as here, it yields
            // false. The result is stored because a bare conversion is not a valid C# statement,
            // so without the assignment the operator would not be referenced at all.
            res0 = (UnityEngine.Object)arg0;

            // The closed generic type with a bool result is spelled out so ahead-of-time
            // compilation emits code for exactly this instantiation. Platforms without runtime
            // code generation cannot build it later when it is reached through reflection.
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            // Referencing the Invoke form that takes the operand makes that form's code part of
            // the compiled instantiation.
            invoker0.Invoke(null, arg0);

            // The shorter Invoke form is referenced separately. Each form must appear at least
            // once for this closed type, or that path has no compiled code on ahead-of-time
            // platforms.
            invoker0.Invoke(null);
        }

        /// <summary>
        /// This method is used for AOT (Ahead of Time) processing to ensure certain method targeted for reflection are preserved during the build process.
        /// It is not meant to be called in the game.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Target_op_Equality()
        {
            // Both operands are declared as UnityEngine.Object so the compiler binds the ==
            // overload declared on that class. Declared as object, they would fall back to plain
            // reference comparison and the overload would never be referenced.
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool res0 = default(System.Boolean);
            // UnityEngine.Object's == also treats a destroyed object as equal to null; with both
            // operands null it yields true. An equality expression alone is not a valid statement,
            // so the result is stored.
            res0 = arg0 == arg1;

            // The three type arguments are the two operands and the bool result. This closed type
            // differs from the one in the implicit stub, so it needs its own reference.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            // Passing both operands references the two-operand Invoke form for this instantiation.
            invoker0.Invoke(null, arg0, arg1);

            // This call goes with the one above; dropping either leaves one Invoke form uncompiled
            // for this closed type.
            invoker0.Invoke(null);
        }

        /// <summary>
        /// This method is used for AOT (Ahead of Time) processing to ensure certain method targeted for reflection are preserved during the build process.
        /// It is not meant to be called in the game.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Target_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool res0 = default(System.Boolean);
            // != is a separate static operator from ==, not something the compiler derives from
            // it, so it needs its own reference. With both operands null it yields false.
            res0 = arg0 != arg1;

            // This is the same closed type the equality stub names; each stub names it again so it
            // does not depend on the others.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, arg0, arg1);

            invoker0.Invoke(null);
        }

        /// <summary>
        /// This method is used for AOT (Ahead of Time) processing to ensure certain method targeted for reflection are preserved during the build process.
        /// It is not meant to be called in the game.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TestDebugger_op_Implicit()
        {
            // The body refers only to UnityEngine.Object members and uses nothing declared on the
            // type in the method name. The method name therefore does not change what is kept.
            UnityEngine.Object arg0 = null;
            bool res0 = default(System.Boolean);
            // The suffix of the method name matches op_Implicit, the metadata name C# gives a
            // conversion operator. That is the member this line keeps.
            res0 = (UnityEngine.Object)arg0;

            // A generic type that only reflection would create at run time has no compiled body on
            // these platforms, so the instantiation is written out here.
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, arg0);

            invoker0.Invoke(null);
        }

        /// <summary>
        /// This method is used for AOT (Ahead of Time) processing to ensure certain method targeted for reflection are preserved during the build process.
        /// It is not meant to be called in the game.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TestDebugger_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool res0 = default(System.Boolean);
            // This binds to op_Equality on UnityEngine.Object. For example, null == null gives
            // true, and a destroyed object == null also gives true.
            res0 = arg0 == arg1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, arg0, arg1);

            invoker0.Invoke(null);
        }

        /// <summary>
        /// This method is used for AOT (Ahead of Time) processing to ensure certain method targeted for reflection are preserved during the build process.
        /// It is not meant to be called in the game.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TestDebugger_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool res0 = default(System.Boolean);
            // This binds to op_Inequality. Its result is the negation of == for the same pair:
            // null != null gives false.
            res0 = arg0 != arg1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, arg0, arg1);

            invoker0.Invoke(null);
        }

        /// <summary>
        /// This method is used for AOT (Ahead of Time) processing to ensure certain method targeted for reflection are preserved during the build process.
        /// It is not meant to be called in the game.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TimeScaleManager_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            bool res0 = default(System.Boolean);
            // The conversion needs a target of type bool to be selected, which is why res0 is
            // declared as bool rather than var.
            res0 = (UnityEngine.Object)arg0;

            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, arg0);

            invoker0.Invoke(null);
        }

        /// <summary>
        /// This method is used for AOT (Ahead of Time) processing to ensure certain method targeted for reflection are preserved during the build process.
        /// It is not meant to be called in the game.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TimeScaleManager_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool res0 = default(System.Boolean);
            // The equality overload is static, so no instance is needed to reference it. Two null
            // locals supply the operand types.
            res0 = arg0 == arg1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, arg0, arg1);

            invoker0.Invoke(null);
        }

        /// <summary>
        /// This method is used for AOT (Ahead of Time) processing to ensure certain method targeted for reflection are preserved during the build process.
        /// It is not meant to be called in the game.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TimeScaleManager_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool res0 = default(System.Boolean);
            // Removing this line would leave op_Inequality unreferenced, and stripping could drop
            // it even though == stays.
            res0 = arg0 != arg1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, arg0, arg1);

            invoker0.Invoke(null);
        }

        /// <summary>
        /// This method is used for AOT (Ahead of Time) processing to ensure certain method targeted for reflection are preserved during the build process.
        /// It is not meant to be called in the game.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UIOnPointerEnter_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            bool res0 = default(System.Boolean);
            // Here the same bool conversion is kept under a different stub name; the body is
            // identical to the Target stub.
            res0 = (UnityEngine.Object)arg0;

            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, arg0);

            invoker0.Invoke(null);
        }

        /// <summary>
        /// This method is used for AOT (Ahead of Time) processing to ensure certain method targeted for reflection are preserved during the build process.
        /// It is not meant to be called in the game.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UIOnPointerEnter_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool res0 = default(System.Boolean);
            // Both operands share the declared type UnityEngine.Object, which selects the class's
            // own == rather than reference equality.
            res0 = arg0 == arg1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, arg0, arg1);

            invoker0.Invoke(null);
        }

        /// <summary>
        /// This method is used for AOT (Ahead of Time) processing to ensure certain method targeted for reflection are preserved during the build process.
        /// It is not meant to be called in the game.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UIOnPointerEnter_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool res0 = default(System.Boolean);
            // With two null operands this yields false. The value is never used; only the operator
            // reference matters.
            res0 = arg0 != arg1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, arg0, arg1);

            invoker0.Invoke(null);
        }

        /// <summary>
        /// This method is used for AOT (Ahead of Time) processing to ensure certain method targeted for reflection are preserved during the build process.
        /// It is not meant to be called in the game.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UiSlider_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            bool res0 = default(System.Boolean);
            // The cast keeps the operand typed as UnityEngine.Object, so the implicit bool
            // operator is the one selected.
            res0 = (UnityEngine.Object)arg0;

            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, arg0);

            invoker0.Invoke(null);
        }

        /// <summary>
        /// This method is used for AOT (Ahead of Time) processing to ensure certain method targeted for reflection are preserved during the build process.
        /// It is not meant to be called in the game.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UiSlider_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool res0 = default(System.Boolean);
            // null == null gives true under UnityEngine.Object's overload. The stored result keeps
            // the expression a valid statement.
            res0 = arg0 == arg1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, arg0, arg1);

            invoker0.Invoke(null);
        }

        /// <summary>
        /// This method is used for AOT (Ahead of Time) processing to ensure certain method targeted for reflection are preserved during the build process.
        /// It is not meant to be called in the game.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UiSlider_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool res0 = default(System.Boolean);
            // != has to be kept on its own, because a kept == does not keep its counterpart.
            res0 = arg0 != arg1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, arg0, arg1);

            invoker0.Invoke(null);
        }

        /// <summary>
        /// This method is used for AOT (Ahead of Time) processing to ensure certain method targeted for reflection are preserved during the build process.
        /// It is not meant to be called in the game.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UI_FloatEffect_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            bool res0 = default(System.Boolean);
            // The conversion yields false for a null or destroyed object and true otherwise. Here
            // the operand is null, so it gives false.
            res0 = (UnityEngine.Object)arg0;

            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, arg0);

            invoker0.Invoke(null);
        }

        /// <summary>
        /// This method is used for AOT (Ahead of Time) processing to ensure certain method targeted for reflection are preserved during the build process.
        /// It is not meant to be called in the game.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UI_FloatEffect_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool res0 = default(System.Boolean);
            // The binary operator is chosen by the declared types of both operands, which are
            // UnityEngine.Object here.
            res0 = arg0 == arg1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, arg0, arg1);

            invoker0.Invoke(null);
        }

        /// <summary>
        /// This method is used for AOT (Ahead of Time) processing to ensure certain method targeted for reflection are preserved during the build process.
        /// It is not meant to be called in the game.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UI_FloatEffect_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool res0 = default(System.Boolean);
            // null != null gives false. The line exists only so op_Inequality is referenced.
            res0 = arg0 != arg1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, arg0, arg1);

            invoker0.Invoke(null);
        }

        /// <summary>
        /// This method is used for AOT (Ahead of Time) processing to ensure certain method targeted for reflection are preserved during the build process.
        /// It is not meant to be called in the game.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UI_Slot_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            bool res0 = default(System.Boolean);
            // The implicit bool conversion is referenced again under this stub's name. Nothing
            // specific to UI_Slot is used.
            res0 = (UnityEngine.Object)arg0;

            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, arg0);

            invoker0.Invoke(null);
        }

        /// <summary>
        /// This method is used for AOT (Ahead of Time) processing to ensure certain method targeted for reflection are preserved during the build process.
        /// It is not meant to be called in the game.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UI_Slot_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool res0 = default(System.Boolean);
            // This references op_Equality on UnityEngine.Object. The stub name does not change
            // which overload binds.
            res0 = arg0 == arg1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, arg0, arg1);

            invoker0.Invoke(null);
        }

        /// <summary>
        /// This method is used for AOT (Ahead of Time) processing to ensure certain method targeted for reflection are preserved during the build process.
        /// It is not meant to be called in the game.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UI_Slot_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool res0 = default(System.Boolean);
            // This references op_Inequality for the same pair of declared types.
            res0 = arg0 != arg1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, arg0, arg1);

            invoker0.Invoke(null);
        }

        /// <summary>
        /// This method is used for AOT (Ahead of Time) processing to ensure certain method targeted for reflection are preserved during the build process.
        /// It is not meant to be called in the game.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void VolumeSlider_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            bool res0 = default(System.Boolean);
            // Storing into a bool is what selects the implicit conversion. With null it gives
            // false.
            res0 = (UnityEngine.Object)arg0;

            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, arg0);

            invoker0.Invoke(null);
        }

        /// <summary>
        /// This method is used for AOT (Ahead of Time) processing to ensure certain method targeted for reflection are preserved during the build process.
        /// It is not meant to be called in the game.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void VolumeSlider_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool res0 = default(System.Boolean);
            // UnityEngine.Object's == overload is used, and null == null gives true.
            res0 = arg0 == arg1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, arg0, arg1);

            invoker0.Invoke(null);
        }

        /// <summary>
        /// This method is used for AOT (Ahead of Time) processing to ensure certain method targeted for reflection are preserved during the build process.
        /// It is not meant to be called in the game.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void VolumeSlider_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool res0 = default(System.Boolean);
            // Here != gives false for two nulls. It is kept separately from ==.
            res0 = arg0 != arg1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, arg0, arg1);

            invoker0.Invoke(null);
        }

        /// <summary>
        /// This method is used for AOT (Ahead of Time) processing to ensure certain method targeted for reflection are preserved during the build process.
        /// It is not meant to be called in the game.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void VS_Action_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            bool res0 = default(System.Boolean);
            // The bool conversion of UnityEngine.Object is kept. This stub's name plays no part in
            // overload selection.
            res0 = (UnityEngine.Object)arg0;

            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, arg0);

            invoker0.Invoke(null);
        }

        /// <summary>
        /// This method is used for AOT (Ahead of Time) processing to ensure certain method targeted for reflection are preserved during the build process.
        /// It is not meant to be called in the game.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void VS_Action_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool res0 = default(System.Boolean);
            // This is a two-operand equality reference, with both operands typed as
            // UnityEngine.Object.
            res0 = arg0 == arg1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, arg0, arg1);

            invoker0.Invoke(null);
        }

        /// <summary>
        /// This method is used for AOT (Ahead of Time) processing to ensure certain method targeted for reflection are preserved during the build process.
        /// It is not meant to be called in the game.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void VS_Action_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool res0 = default(System.Boolean);
            // This is the inequality counterpart and must be referenced on its own.
            res0 = arg0 != arg1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, arg0, arg1);

            invoker0.Invoke(null);
        }

        /// <summary>
        /// This method is used for AOT (Ahead of Time) processing to ensure certain method targeted for reflection are preserved during the build process.
        /// It is not meant to be called in the game.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void WindowManager_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            bool res0 = default(System.Boolean);
            // The implicit bool operator is referenced. The null operand gives false if the line
            // ever runs.
            res0 = (UnityEngine.Object)arg0;

            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, arg0);

            invoker0.Invoke(null);
        }

        /// <summary>
        /// This method is used for AOT (Ahead of Time) processing to ensure certain method targeted for reflection are preserved during the build process.
        /// It is not meant to be called in the game.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void WindowManager_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool res0 = default(System.Boolean);
            // Equality binds to the UnityEngine.Object overload: true for two nulls.
            res0 = arg0 == arg1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, arg0, arg1);

            invoker0.Invoke(null);
        }

        /// <summary>
        /// This method is used for AOT (Ahead of Time) processing to ensure certain method targeted for reflection are preserved during the build process.
        /// It is not meant to be called in the game.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void WindowManager_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool res0 = default(System.Boolean);
            // Inequality binds to the UnityEngine.Object overload: false for two nulls.
            res0 = arg0 != arg1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, arg0, arg1);

            invoker0.Invoke(null);
        }

        /// <summary>
        /// This method is used for AOT (Ahead of Time) processing to ensure certain method targeted for reflection are preserved during the build process.
        /// It is not meant to be called in the game.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Spot_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            bool res0 = default(System.Boolean);
            // The same conversion reference appears under the Spot stub name. Only
            // UnityEngine.Object members appear in the body.
            res0 = (UnityEngine.Object)arg0;

            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, arg0);

            invoker0.Invoke(null);
        }

        /// <summary>
        /// This method is used for AOT (Ahead of Time) processing to ensure certain method targeted for reflection are preserved during the build process.
        /// It is not meant to be called in the game.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Spot_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool res0 = default(System.Boolean);
            // The operands are declared as UnityEngine.Object so the class's == is chosen over
            // reference comparison.
            res0 = arg0 == arg1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, arg0, arg1);

            invoker0.Invoke(null);
        }

        /// <summary>
        /// This method is used for AOT (Ahead of Time) processing to ensure certain method targeted for reflection are preserved during the build process.
        /// It is not meant to be called in the game.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Spot_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool res0 = default(System.Boolean);
            // != is a distinct static operator and needs this separate reference.
            res0 = arg0 != arg1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, arg0, arg1);

            invoker0.Invoke(null);
        }

        /// <summary>
        /// This method is used for AOT (Ahead of Time) processing to ensure certain method targeted for reflection are preserved during the build process.
        /// It is not meant to be called in the game.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void WorldMapCamera_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            bool res0 = default(System.Boolean);
            // The explicit cast fixes the operand type, so the class's implicit bool operator is
            // the conversion used.
            res0 = (UnityEngine.Object)arg0;

            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, arg0);

            invoker0.Invoke(null);
        }

        /// <summary>
        /// This method is used for AOT (Ahead of Time) processing to ensure certain method targeted for reflection are preserved during the build process.
        /// It is not meant to be called in the game.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void WorldMapCamera_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool res0 = default(System.Boolean);
            // This keeps op_Equality; comparing two nulls gives true.
            res0 = arg0 == arg1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, arg0, arg1);

            invoker0.Invoke(null);
        }

        /// <summary>
        /// This method is used for AOT (Ahead of Time) processing to ensure certain method targeted for reflection are preserved during the build process.
        /// It is not meant to be called in the game.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void WorldMapCamera_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool res0 = default(System.Boolean);
            // This keeps op_Inequality; comparing two nulls gives false.
            res0 = arg0 != arg1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, arg0, arg1);

            invoker0.Invoke(null);
        }

        /// <summary>
        /// This method is used for AOT (Ahead of Time) processing to ensure certain method targeted for reflection are preserved during the build process.
        /// It is not meant to be called in the game.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void WorldMapManager_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            bool res0 = default(System.Boolean);
            // The implicit bool conversion is kept here. The stored result is what makes the
            // conversion a valid statement.
            res0 = (UnityEngine.Object)arg0;

            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, arg0);

            invoker0.Invoke(null);
        }

        /// <summary>
        /// This method is used for AOT (Ahead of Time) processing to ensure certain method targeted for reflection are preserved during the build process.
        /// It is not meant to be called in the game.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void WorldMapManager_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool res0 = default(System.Boolean);
            // This references UnityEngine.Object's equality operator for this stub.
            res0 = arg0 == arg1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, arg0, arg1);

            invoker0.Invoke(null);
        }

        /// <summary>
        /// This method is used for AOT (Ahead of Time) processing to ensure certain method targeted for reflection are preserved during the build process.
        /// It is not meant to be called in the game.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void WorldMapManager_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool res0 = default(System.Boolean);
            // This references UnityEngine.Object's inequality operator for this stub.
            res0 = arg0 != arg1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, arg0, arg1);

            invoker0.Invoke(null);
        }

        /// <summary>
        /// This method is used for AOT (Ahead of Time) processing to ensure certain method targeted for reflection are preserved during the build process.
        /// It is not meant to be called in the game.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Ui_ImpressionGoalManager_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            bool res0 = default(System.Boolean);
            // The body is identical to the other implicit stubs: a null UnityEngine.Object
            // converted to bool gives false.
            res0 = (UnityEngine.Object)arg0;

            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, arg0);

            invoker0.Invoke(null);
        }

        /// <summary>
        /// This method is used for AOT (Ahead of Time) processing to ensure certain method targeted for reflection are preserved during the build process.
        /// It is not meant to be called in the game.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Ui_ImpressionGoalManager_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool res0 = default(System.Boolean);
            // Equality on two UnityEngine.Object-typed nulls binds to the class overload and gives
            // true.
            res0 = arg0 == arg1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, arg0, arg1);

            invoker0.Invoke(null);
        }

        /// <summary>
        /// This method is used for AOT (Ahead of Time) processing to ensure certain method targeted for reflection are preserved during the build process.
        /// It is not meant to be called in the game.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Ui_ImpressionGoalManager_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool res0 = default(System.Boolean);
            // Inequality on the same pair gives false and keeps op_Inequality.
            res0 = arg0 != arg1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, arg0, arg1);

            invoker0.Invoke(null);
        }

        /// <summary>
        /// This method is used for AOT (Ahead of Time) processing to ensure certain method targeted for reflection are preserved during the build process.
        /// It is not meant to be called in the game.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_HorizontalAlignmentOptions_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            bool res0 = default(System.Boolean);
            // Although the stub name refers to a TMPro type, the body converts a
            // UnityEngine.Object, not that type.
            res0 = (UnityEngine.Object)arg0;

            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, arg0);

            invoker0.Invoke(null);
        }

        /// <summary>
        /// This method is used for AOT (Ahead of Time) processing to ensure certain method targeted for reflection are preserved during the build process.
        /// It is not meant to be called in the game.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_HorizontalAlignmentOptions_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool res0 = default(System.Boolean);
            // The operands are UnityEngine.Object, so this keeps that class's ==, not any operator
            // of the type in the name.
            res0 = arg0 == arg1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, arg0, arg1);

            invoker0.Invoke(null);
        }

        /// <summary>
        /// This method is used for AOT (Ahead of Time) processing to ensure certain method targeted for reflection are preserved during the build process.
        /// It is not meant to be called in the game.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_HorizontalAlignmentOptions_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool res0 = default(System.Boolean);
            // This keeps UnityEngine.Object's != under this stub name.
            res0 = arg0 != arg1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, arg0, arg1);

            invoker0.Invoke(null);
        }

        /// <summary>
        /// This method is used for AOT (Ahead of Time) processing to ensure certain method targeted for reflection are preserved during the build process.
        /// It is not meant to be called in the game.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_LigatureSubstitutionRecord_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            bool res0 = default(System.Boolean);
            // The same conversion is kept as in the other implicit stubs; the record type in the
            // name does not appear in the body.
            res0 = (UnityEngine.Object)arg0;

            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, arg0);

            invoker0.Invoke(null);
        }

        /// <summary>
        /// This method is used for AOT (Ahead of Time) processing to ensure certain method targeted for reflection are preserved during the build process.
        /// It is not meant to be called in the game.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_LigatureSubstitutionRecord_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool res0 = default(System.Boolean);
            // This binds to UnityEngine.Object's == by the operands' declared type.
            res0 = arg0 == arg1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, arg0, arg1);

            invoker0.Invoke(null);
        }

        /// <summary>
        /// This method is used for AOT (Ahead of Time) processing to ensure certain method targeted for reflection are preserved during the build process.
        /// It is not meant to be called in the game.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_LigatureSubstitutionRecord_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool res0 = default(System.Boolean);
            // This binds to UnityEngine.Object's != by the operands' declared type.
            res0 = arg0 != arg1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, arg0, arg1);

            invoker0.Invoke(null);
        }

        /// <summary>
        /// This method is used for AOT (Ahead of Time) processing to ensure certain method targeted for reflection are preserved during the build process.
        /// It is not meant to be called in the game.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_MarkToBaseAdjustmentRecord_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            bool res0 = default(System.Boolean);
            // The implicit bool conversion of UnityEngine.Object is referenced; a null operand
            // gives false.
            res0 = (UnityEngine.Object)arg0;

            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, arg0);

            invoker0.Invoke(null);
        }

        /// <summary>
        /// This method is used for AOT (Ahead of Time) processing to ensure certain method targeted for reflection are preserved during the build process.
        /// It is not meant to be called in the game.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_MarkToBaseAdjustmentRecord_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool res0 = default(System.Boolean);
            // This is the equality reference: two nulls compare equal.
            res0 = arg0 == arg1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, arg0, arg1);

            invoker0.Invoke(null);
        }

        /// <summary>
        /// This method is used for AOT (Ahead of Time) processing to ensure certain method targeted for reflection are preserved during the build process.
        /// It is not meant to be called in the game.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_MarkToBaseAdjustmentRecord_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool res0 = default(System.Boolean);
            // This is the inequality reference: two nulls give false.
            res0 = arg0 != arg1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, arg0, arg1);

            invoker0.Invoke(null);
        }

        /// <summary>
        /// This method is used for AOT (Ahead of Time) processing to ensure certain method targeted for reflection are preserved during the build process.
        /// It is not meant to be called in the game.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_MarkToMarkAdjustmentRecord_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            bool res0 = default(System.Boolean);
            // The body converts a UnityEngine.Object to bool, the same as the other implicit
            // stubs.
            res0 = (UnityEngine.Object)arg0;

            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, arg0);

            invoker0.Invoke(null);
        }

        /// <summary>
        /// This method is used for AOT (Ahead of Time) processing to ensure certain method targeted for reflection are preserved during the build process.
        /// It is not meant to be called in the game.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_MarkToMarkAdjustmentRecord_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool res0 = default(System.Boolean);
            // The equality overload on UnityEngine.Object is selected by the declared operand
            // types.
            res0 = arg0 == arg1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, arg0, arg1);

            invoker0.Invoke(null);
        }

        /// <summary>
        /// This method is used for AOT (Ahead of Time) processing to ensure certain method targeted for reflection are preserved during the build process.
        /// It is not meant to be called in the game.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_MarkToMarkAdjustmentRecord_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool res0 = default(System.Boolean);
            // The inequality overload needs its own reference, because keeping == does not keep
            // it.
            res0 = arg0 != arg1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, arg0, arg1);

            invoker0.Invoke(null);
        }

        /// <summary>
        /// This method is used for AOT (Ahead of Time) processing to ensure certain method targeted for reflection are preserved during the build process.
        /// It is not meant to be called in the game.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TextAlignmentOptions_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            bool res0 = default(System.Boolean);
            // The implicit bool conversion is kept again under this name; null gives false.
            res0 = (UnityEngine.Object)arg0;

            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, arg0);

            invoker0.Invoke(null);
        }

        /// <summary>
        /// This method is used for AOT (Ahead of Time) processing to ensure certain method targeted for reflection are preserved during the build process.
        /// It is not meant to be called in the game.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TextAlignmentOptions_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool res0 = default(System.Boolean);
            // This references UnityEngine.Object's ==, and null == null gives true.
            res0 = arg0 == arg1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, arg0, arg1);

            invoker0.Invoke(null);
        }

        /// <summary>
        /// This method is used for AOT (Ahead of Time) processing to ensure certain method targeted for reflection are preserved during the build process.
        /// It is not meant to be called in the game.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TextAlignmentOptions_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool res0 = default(System.Boolean);
            // This references UnityEngine.Object's !=, and null != null gives false.
            res0 = arg0 != arg1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker0.Invoke(null, arg0, arg1);

            invoker0.Invoke(null);
        }
    }
}
