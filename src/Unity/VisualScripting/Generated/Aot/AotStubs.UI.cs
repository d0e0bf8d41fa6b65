/*
 * Keeps compiled references to the implicit bool conversion, == and != operators of
 * UnityEngine.Object. It also keeps references to StaticFunctionInvoker instantiated over those
 * operators' exact signatures, with a small group of static methods for each UnityEngine.UI or
 * UnityEngine.UIElements component type. Each method creates null UnityEngine.Object locals,
 * applies one operator and discards the result. It then constructs an invoker with a null argument
 * and calls Invoke twice, once with operands and once without. The methods share no state and need
 * no call order. Their effect is the code they reference, which the Preserve attribute keeps from
 * being stripped.
 */
namespace Unity.VisualScripting.Generated.Aot {
public partial class AotStubs {
  /// <summary>
  /// Preserve tells Unity's managed code stripping to keep this method even when nothing calls it,
  /// and with it the operator and the invoker instantiation that its body references.
  /// </summary>
  [UnityEngine.Scripting.Preserve]
  public static void UnityEngine_UI_LayoutGroup_op_Inequality() {
    // The operands are typed as UnityEngine.Object, not as LayoutGroup, because the operator is
    // declared on UnityEngine.Object and inherited by the component; every stub in this file uses
    // that same base type whatever its name says.
    UnityEngine.Object VS_arg0 = null;
    UnityEngine.Object VS_arg1 = null;
    // The discard turns the comparison into a legal statement while it still compiles to a call of
    // UnityEngine.Object's overloaded != operator rather than a plain reference test.
    _ = VS_arg0 != VS_arg1;
    // The type arguments are the operator's two parameter types followed by its bool result,
    // giving a concrete closed StaticFunctionInvoker type for this signature; null is the
    // constructor's only argument.
    var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
    // The first call passes null as the target, which fits a static operator with no instance,
    // then the two operands in the same order as the comparison above.
    invoker1.Invoke(null, VS_arg0, VS_arg1);
    // The second call resolves to a one-argument Invoke overload on the same closed type, so that
    // overload is referenced as well.
    invoker1.Invoke(null);
  }
  /// <summary>
  /// The groups that follow repeat this pattern for each named type; only the method name and the
  /// invoker's number change, while the operators and type arguments stay the same.
  /// </summary>
  [UnityEngine.Scripting.Preserve]
  public static void UnityEngine_UI_VerticalLayoutGroup_op_Implicit() {
    UnityEngine.Object VS_arg0 = null;
    // The cast calls UnityEngine.Object's implicit bool conversion, the operator that lets a Unity
    // object stand alone in an if condition; for a null operand, as here, Unity's conversion
    // yields false.
    _ = (bool)VS_arg0;
    // Only two type arguments here, one parameter and the bool result, so this is a different
    // closed invoker type from the one the comparison stubs use.
    var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
    invoker2.Invoke(null, VS_arg0);
    // As in the comparison stubs, the one-argument Invoke overload of this closed type is
    // referenced along with the full call.
    invoker2.Invoke(null);
  }
  [UnityEngine.Scripting.Preserve]
  public static void UnityEngine_UI_VerticalLayoutGroup_op_Equality() {
    UnityEngine.Object VS_arg0 = null;
    UnityEngine.Object VS_arg1 = null;
    // Unity's == also treats a destroyed object as equal to null, which is why comparisons of
    // Unity objects go through this overloaded operator; with both operands null, the result is
    // true.
    _ = VS_arg0 == VS_arg1;
    // This uses the same three type arguments as the != invoker, so both comparison stubs
    // reference one closed invoker type and differ only in the operator on the line above.
    var invoker3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
    invoker3.Invoke(null, VS_arg0, VS_arg1);
    invoker3.Invoke(null);
  }
  [UnityEngine.Scripting.Preserve]
  public static void UnityEngine_UI_VerticalLayoutGroup_op_Inequality() {
    UnityEngine.Object VS_arg0 = null;
    UnityEngine.Object VS_arg1 = null;
    // With both operands null, != yields false here; the discarded result carries no information,
    // and the operator call is what the stub needs.
    _ = VS_arg0 != VS_arg1;
    var invoker4 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
    invoker4.Invoke(null, VS_arg0, VS_arg1);
    invoker4.Invoke(null);
  }
  [UnityEngine.Scripting.Preserve]
  public static void UnityEngine_UI_Mask_op_Implicit() {
    UnityEngine.Object VS_arg0 = null;
    _ = (bool)VS_arg0;
    // The constructor receives null as its only argument, and any handling of that argument
    // happens inside StaticFunctionInvoker rather than in this stub.
    var invoker5 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
    invoker5.Invoke(null, VS_arg0);
    invoker5.Invoke(null);
  }
  [UnityEngine.Scripting.Preserve]
  public static void UnityEngine_UI_Mask_op_Equality() {
    UnityEngine.Object VS_arg0 = null;
    UnityEngine.Object VS_arg1 = null;
    _ = VS_arg0 == VS_arg1;
    var invoker6 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
    invoker6.Invoke(null, VS_arg0, VS_arg1);
    invoker6.Invoke(null);
  }
  [UnityEngine.Scripting.Preserve]
  public static void UnityEngine_UI_Mask_op_Inequality() {
    UnityEngine.Object VS_arg0 = null;
    UnityEngine.Object VS_arg1 = null;
    _ = VS_arg0 != VS_arg1;
    var invoker7 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
    invoker7.Invoke(null, VS_arg0, VS_arg1);
    invoker7.Invoke(null);
  }
  [UnityEngine.Scripting.Preserve]
  public static void UnityEngine_UI_MaskableGraphic_op_Implicit() {
    UnityEngine.Object VS_arg0 = null;
    _ = (bool)VS_arg0;
    var invoker8 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
    invoker8.Invoke(null, VS_arg0);
    invoker8.Invoke(null);
  }
  [UnityEngine.Scripting.Preserve]
  public static void UnityEngine_UI_MaskableGraphic_op_Equality() {
    UnityEngine.Object VS_arg0 = null;
    UnityEngine.Object VS_arg1 = null;
    _ = VS_arg0 == VS_arg1;
    var invoker9 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
    invoker9.Invoke(null, VS_arg0, VS_arg1);
    invoker9.Invoke(null);
  }
  [UnityEngine.Scripting.Preserve]
  public static void UnityEngine_UI_MaskableGraphic_op_Inequality() {
    UnityEngine.Object VS_arg0 = null;
    UnityEngine.Object VS_arg1 = null;
    _ = VS_arg0 != VS_arg1;
    // Invoker locals are numbered in file order, but each is scoped to its own method, so the
    // numbers only keep names distinct and removing a stub needs no renumbering.
    var invoker10 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
    invoker10.Invoke(null, VS_arg0, VS_arg1);
    invoker10.Invoke(null);
  }
  [UnityEngine.Scripting.Preserve]
  public static void UnityEngine_UI_RawImage_op_Implicit() {
    UnityEngine.Object VS_arg0 = null;
    _ = (bool)VS_arg0;
    var invoker11 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
    invoker11.Invoke(null, VS_arg0);
    invoker11.Invoke(null);
  }
  [UnityEngine.Scripting.Preserve]
  public static void UnityEngine_UI_RawImage_op_Equality() {
    UnityEngine.Object VS_arg0 = null;
    UnityEngine.Object VS_arg1 = null;
    _ = VS_arg0 == VS_arg1;
    var invoker12 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
    invoker12.Invoke(null, VS_arg0, VS_arg1);
    invoker12.Invoke(null);
  }
  [UnityEngine.Scripting.Preserve]
  public static void UnityEngine_UI_RawImage_op_Inequality() {
    UnityEngine.Object VS_arg0 = null;
    UnityEngine.Object VS_arg1 = null;
    _ = VS_arg0 != VS_arg1;
    var invoker13 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
    invoker13.Invoke(null, VS_arg0, VS_arg1);
    invoker13.Invoke(null);
  }
  [UnityEngine.Scripting.Preserve]
  public static void UnityEngine_UI_RectMask2D_op_Implicit() {
    UnityEngine.Object VS_arg0 = null;
    _ = (bool)VS_arg0;
    var invoker14 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
    invoker14.Invoke(null, VS_arg0);
    invoker14.Invoke(null);
  }
  [UnityEngine.Scripting.Preserve]
  public static void UnityEngine_UI_RectMask2D_op_Equality() {
    UnityEngine.Object VS_arg0 = null;
    UnityEngine.Object VS_arg1 = null;
    _ = VS_arg0 == VS_arg1;
    var invoker15 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
    invoker15.Invoke(null, VS_arg0, VS_arg1);
    invoker15.Invoke(null);
  }
  [UnityEngine.Scripting.Preserve]
  public static void UnityEngine_UI_RectMask2D_op_Inequality() {
    UnityEngine.Object VS_arg0 = null;
    UnityEngine.Object VS_arg1 = null;
    _ = VS_arg0 != VS_arg1;
    var invoker16 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
    invoker16.Invoke(null, VS_arg0, VS_arg1);
    invoker16.Invoke(null);
  }
  [UnityEngine.Scripting.Preserve]
  public static void UnityEngine_UI_Scrollbar_op_Implicit() {
    UnityEngine.Object VS_arg0 = null;
    _ = (bool)VS_arg0;
    var invoker17 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
    invoker17.Invoke(null, VS_arg0);
    invoker17.Invoke(null);
  }
  [UnityEngine.Scripting.Preserve]
  public static void UnityEngine_UI_Scrollbar_op_Equality() {
    UnityEngine.Object VS_arg0 = null;
    UnityEngine.Object VS_arg1 = null;
    _ = VS_arg0 == VS_arg1;
    var invoker18 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
    invoker18.Invoke(null, VS_arg0, VS_arg1);
    invoker18.Invoke(null);
  }
  [UnityEngine.Scripting.Preserve]
  public static void UnityEngine_UI_Scrollbar_op_Inequality() {
    UnityEngine.Object VS_arg0 = null;
    UnityEngine.Object VS_arg1 = null;
    _ = VS_arg0 != VS_arg1;
    var invoker19 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
    invoker19.Invoke(null, VS_arg0, VS_arg1);
    invoker19.Invoke(null);
  }
  [UnityEngine.Scripting.Preserve]
  public static void UnityEngine_UI_ScrollRect_op_Implicit() {
    UnityEngine.Object VS_arg0 = null;
    _ = (bool)VS_arg0;
    var invoker20 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
    invoker20.Invoke(null, VS_arg0);
    invoker20.Invoke(null);
  }
  [UnityEngine.Scripting.Preserve]
  public static void UnityEngine_UI_ScrollRect_op_Equality() {
    UnityEngine.Object VS_arg0 = null;
    UnityEngine.Object VS_arg1 = null;
    _ = VS_arg0 == VS_arg1;
    var invoker21 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
    invoker21.Invoke(null, VS_arg0, VS_arg1);
    invoker21.Invoke(null);
  }
  [UnityEngine.Scripting.Preserve]
  public static void UnityEngine_UI_ScrollRect_op_Inequality() {
    UnityEngine.Object VS_arg0 = null;
    UnityEngine.Object VS_arg1 = null;
    _ = VS_arg0 != VS_arg1;
    var invoker22 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
    invoker22.Invoke(null, VS_arg0, VS_arg1);
    invoker22.Invoke(null);
  }
  [UnityEngine.Scripting.Preserve]
  public static void UnityEngine_UI_Selectable_op_Implicit() {
    UnityEngine.Object VS_arg0 = null;
    _ = (bool)VS_arg0;
    var invoker23 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
    invoker23.Invoke(null, VS_arg0);
    invoker23.Invoke(null);
  }
  [UnityEngine.Scripting.Preserve]
  public static void UnityEngine_UI_Selectable_op_Equality() {
    UnityEngine.Object VS_arg0 = null;
    UnityEngine.Object VS_arg1 = null;
    _ = VS_arg0 == VS_arg1;
    var invoker24 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
    invoker24.Invoke(null, VS_arg0, VS_arg1);
    invoker24.Invoke(null);
  }
  [UnityEngine.Scripting.Preserve]
  public static void UnityEngine_UI_Selectable_op_Inequality() {
    UnityEngine.Object VS_arg0 = null;
    UnityEngine.Object VS_arg1 = null;
    _ = VS_arg0 != VS_arg1;
    var invoker25 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
    invoker25.Invoke(null, VS_arg0, VS_arg1);
    invoker25.Invoke(null);
  }
  [UnityEngine.Scripting.Preserve]
  public static void UnityEngine_UI_Slider_op_Implicit() {
    UnityEngine.Object VS_arg0 = null;
    _ = (bool)VS_arg0;
    var invoker26 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
    invoker26.Invoke(null, VS_arg0);
    invoker26.Invoke(null);
  }
  [UnityEngine.Scripting.Preserve]
  public static void UnityEngine_UI_Slider_op_Equality() {
    UnityEngine.Object VS_arg0 = null;
    UnityEngine.Object VS_arg1 = null;
    _ = VS_arg0 == VS_arg1;
    var invoker27 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
    invoker27.Invoke(null, VS_arg0, VS_arg1);
    invoker27.Invoke(null);
  }
  [UnityEngine.Scripting.Preserve]
  public static void UnityEngine_UI_Slider_op_Inequality() {
    UnityEngine.Object VS_arg0 = null;
    UnityEngine.Object VS_arg1 = null;
    _ = VS_arg0 != VS_arg1;
    var invoker28 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
    invoker28.Invoke(null, VS_arg0, VS_arg1);
    invoker28.Invoke(null);
  }
  [UnityEngine.Scripting.Preserve]
  public static void UnityEngine_UI_Text_op_Implicit() {
    UnityEngine.Object VS_arg0 = null;
    _ = (bool)VS_arg0;
    var invoker29 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
    invoker29.Invoke(null, VS_arg0);
    invoker29.Invoke(null);
  }
  [UnityEngine.Scripting.Preserve]
  public static void UnityEngine_UI_Text_op_Equality() {
    UnityEngine.Object VS_arg0 = null;
    UnityEngine.Object VS_arg1 = null;
    _ = VS_arg0 == VS_arg1;
    var invoker30 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
    invoker30.Invoke(null, VS_arg0, VS_arg1);
    invoker30.Invoke(null);
  }
  [UnityEngine.Scripting.Preserve]
  public static void UnityEngine_UI_Text_op_Inequality() {
    UnityEngine.Object VS_arg0 = null;
    UnityEngine.Object VS_arg1 = null;
    _ = VS_arg0 != VS_arg1;
    var invoker31 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
    invoker31.Invoke(null, VS_arg0, VS_arg1);
    invoker31.Invoke(null);
  }
  [UnityEngine.Scripting.Preserve]
  public static void UnityEngine_UI_Toggle_op_Implicit() {
    UnityEngine.Object VS_arg0 = null;
    _ = (bool)VS_arg0;
    var invoker32 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
    invoker32.Invoke(null, VS_arg0);
    invoker32.Invoke(null);
  }
  [UnityEngine.Scripting.Preserve]
  public static void UnityEngine_UI_Toggle_op_Equality() {
    UnityEngine.Object VS_arg0 = null;
    UnityEngine.Object VS_arg1 = null;
    _ = VS_arg0 == VS_arg1;
    var invoker33 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
    invoker33.Invoke(null, VS_arg0, VS_arg1);
    invoker33.Invoke(null);
  }
  [UnityEngine.Scripting.Preserve]
  public static void UnityEngine_UI_Toggle_op_Inequality() {
    UnityEngine.Object VS_arg0 = null;
    UnityEngine.Object VS_arg1 = null;
    _ = VS_arg0 != VS_arg1;
    var invoker34 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
    invoker34.Invoke(null, VS_arg0, VS_arg1);
    invoker34.Invoke(null);
  }
  [UnityEngine.Scripting.Preserve]
  public static void UnityEngine_UI_ToggleGroup_op_Implicit() {
    UnityEngine.Object VS_arg0 = null;
    _ = (bool)VS_arg0;
    var invoker35 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
    invoker35.Invoke(null, VS_arg0);
    invoker35.Invoke(null);
  }
  [UnityEngine.Scripting.Preserve]
  public static void UnityEngine_UI_ToggleGroup_op_Equality() {
    UnityEngine.Object VS_arg0 = null;
    UnityEngine.Object VS_arg1 = null;
    _ = VS_arg0 == VS_arg1;
    var invoker36 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
    invoker36.Invoke(null, VS_arg0, VS_arg1);
    invoker36.Invoke(null);
  }
  [UnityEngine.Scripting.Preserve]
  public static void UnityEngine_UI_ToggleGroup_op_Inequality() {
    UnityEngine.Object VS_arg0 = null;
    UnityEngine.Object VS_arg1 = null;
    _ = VS_arg0 != VS_arg1;
    var invoker37 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
    invoker37.Invoke(null, VS_arg0, VS_arg1);
    invoker37.Invoke(null);
  }
  [UnityEngine.Scripting.Preserve]
  public static void UnityEngine_UI_BaseMeshEffect_op_Implicit() {
    UnityEngine.Object VS_arg0 = null;
    _ = (bool)VS_arg0;
    var invoker38 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
    invoker38.Invoke(null, VS_arg0);
    invoker38.Invoke(null);
  }
  [UnityEngine.Scripting.Preserve]
  public static void UnityEngine_UI_BaseMeshEffect_op_Equality() {
    UnityEngine.Object VS_arg0 = null;
    UnityEngine.Object VS_arg1 = null;
    _ = VS_arg0 == VS_arg1;
    var invoker39 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
    invoker39.Invoke(null, VS_arg0, VS_arg1);
    invoker39.Invoke(null);
  }
  [UnityEngine.Scripting.Preserve]
  public static void UnityEngine_UI_BaseMeshEffect_op_Inequality() {
    UnityEngine.Object VS_arg0 = null;
    UnityEngine.Object VS_arg1 = null;
    _ = VS_arg0 != VS_arg1;
    var invoker40 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
    invoker40.Invoke(null, VS_arg0, VS_arg1);
    invoker40.Invoke(null);
  }
  [UnityEngine.Scripting.Preserve]
  public static void UnityEngine_UI_Outline_op_Implicit() {
    UnityEngine.Object VS_arg0 = null;
    _ = (bool)VS_arg0;
    var invoker41 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
    invoker41.Invoke(null, VS_arg0);
    invoker41.Invoke(null);
  }
  [UnityEngine.Scripting.Preserve]
  public static void UnityEngine_UI_Outline_op_Equality() {
    UnityEngine.Object VS_arg0 = null;
    UnityEngine.Object VS_arg1 = null;
    _ = VS_arg0 == VS_arg1;
    var invoker42 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
    invoker42.Invoke(null, VS_arg0, VS_arg1);
    invoker42.Invoke(null);
  }
  [UnityEngine.Scripting.Preserve]
  public static void UnityEngine_UI_Outline_op_Inequality() {
    UnityEngine.Object VS_arg0 = null;
    UnityEngine.Object VS_arg1 = null;
    _ = VS_arg0 != VS_arg1;
    var invoker43 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
    invoker43.Invoke(null, VS_arg0, VS_arg1);
    invoker43.Invoke(null);
  }
  [UnityEngine.Scripting.Preserve]
  public static void UnityEngine_UI_PositionAsUV1_op_Implicit() {
    UnityEngine.Object VS_arg0 = null;
    _ = (bool)VS_arg0;
    var invoker44 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
    invoker44.Invoke(null, VS_arg0);
    invoker44.Invoke(null);
  }
  [UnityEngine.Scripting.Preserve]
  public static void UnityEngine_UI_PositionAsUV1_op_Equality() {
    UnityEngine.Object VS_arg0 = null;
    UnityEngine.Object VS_arg1 = null;
    _ = VS_arg0 == VS_arg1;
    var invoker45 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
    invoker45.Invoke(null, VS_arg0, VS_arg1);
    invoker45.Invoke(null);
  }
  [UnityEngine.Scripting.Preserve]
  public static void UnityEngine_UI_PositionAsUV1_op_Inequality() {
    UnityEngine.Object VS_arg0 = null;
    UnityEngine.Object VS_arg1 = null;
    _ = VS_arg0 != VS_arg1;
    var invoker46 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
    invoker46.Invoke(null, VS_arg0, VS_arg1);
    invoker46.Invoke(null);
  }
  [UnityEngine.Scripting.Preserve]
  public static void UnityEngine_UI_Shadow_op_Implicit() {
    UnityEngine.Object VS_arg0 = null;
    _ = (bool)VS_arg0;
    var invoker47 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
    invoker47.Invoke(null, VS_arg0);
    invoker47.Invoke(null);
  }
  [UnityEngine.Scripting.Preserve]
  public static void UnityEngine_UI_Shadow_op_Equality() {
    UnityEngine.Object VS_arg0 = null;
    UnityEngine.Object VS_arg1 = null;
    _ = VS_arg0 == VS_arg1;
    var invoker48 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
    invoker48.Invoke(null, VS_arg0, VS_arg1);
    invoker48.Invoke(null);
  }
  [UnityEngine.Scripting.Preserve]
  public static void UnityEngine_UI_Shadow_op_Inequality() {
    UnityEngine.Object VS_arg0 = null;
    UnityEngine.Object VS_arg1 = null;
    _ = VS_arg0 != VS_arg1;
    var invoker49 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
    invoker49.Invoke(null, VS_arg0, VS_arg1);
    invoker49.Invoke(null);
  }
  [UnityEngine.Scripting.Preserve]
  public static void UnityEngine_UIElements_PanelEventHandler_op_Implicit() {
    UnityEngine.Object VS_arg0 = null;
    _ = (bool)VS_arg0;
    var invoker50 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
    invoker50.Invoke(null, VS_arg0);
    invoker50.Invoke(null);
  }
  [UnityEngine.Scripting.Preserve]
  public static void UnityEngine_UIElements_PanelEventHandler_op_Equality() {
    UnityEngine.Object VS_arg0 = null;
    UnityEngine.Object VS_arg1 = null;
    _ = VS_arg0 == VS_arg1;
    var invoker51 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
    invoker51.Invoke(null, VS_arg0, VS_arg1);
    invoker51.Invoke(null);
  }
  [UnityEngine.Scripting.Preserve]
  public static void UnityEngine_UIElements_PanelEventHandler_op_Inequality() {
    UnityEngine.Object VS_arg0 = null;
    UnityEngine.Object VS_arg1 = null;
    _ = VS_arg0 != VS_arg1;
    var invoker52 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
    invoker52.Invoke(null, VS_arg0, VS_arg1);
    invoker52.Invoke(null);
  }
  [UnityEngine.Scripting.Preserve]
  public static void UnityEngine_UIElements_PanelRaycaster_op_Implicit() {
    UnityEngine.Object VS_arg0 = null;
    _ = (bool)VS_arg0;
    var invoker53 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
    invoker53.Invoke(null, VS_arg0);
    invoker53.Invoke(null);
  }
  [UnityEngine.Scripting.Preserve]
  public static void UnityEngine_UIElements_PanelRaycaster_op_Equality() {
    UnityEngine.Object VS_arg0 = null;
    UnityEngine.Object VS_arg1 = null;
    _ = VS_arg0 == VS_arg1;
    var invoker54 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
    invoker54.Invoke(null, VS_arg0, VS_arg1);
    invoker54.Invoke(null);
  }
  [UnityEngine.Scripting.Preserve]
  public static void UnityEngine_UIElements_PanelRaycaster_op_Inequality() {
    UnityEngine.Object VS_arg0 = null;
    UnityEngine.Object VS_arg1 = null;
    _ = VS_arg0 != VS_arg1;
    var invoker55 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
    invoker55.Invoke(null, VS_arg0, VS_arg1);
    invoker55.Invoke(null);
  }
  [UnityEngine.Scripting.Preserve]
  public static void UnityEngine_UIElements_WorldDocumentRaycaster_op_Implicit() {
    UnityEngine.Object VS_arg0 = null;
    _ = (bool)VS_arg0;
    var invoker56 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
    invoker56.Invoke(null, VS_arg0);
    invoker56.Invoke(null);
  }
  [UnityEngine.Scripting.Preserve]
  public static void UnityEngine_UIElements_WorldDocumentRaycaster_op_Equality() {
    UnityEngine.Object VS_arg0 = null;
    UnityEngine.Object VS_arg1 = null;
    _ = VS_arg0 == VS_arg1;
    // The Invoke results are not stored in either call; as in every stub here, the calls exist for
    // the method references they compile into this body.
    var invoker57 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
    invoker57.Invoke(null, VS_arg0, VS_arg1);
    invoker57.Invoke(null);
  }
}
}
