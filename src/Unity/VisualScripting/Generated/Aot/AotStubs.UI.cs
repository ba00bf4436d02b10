/*
 * Holds parameterless static stubs that write out uses of UnityEngine.Object's equality,
 * inequality and implicit bool operators, each under the name of a UnityEngine.UI component type.
 * Every stub creates null UnityEngine.Object operands with default and evaluates the operator once
 * directly. It then builds a StaticFunctionInvoker closed over the operand types and
 * System.Boolean, and calls Invoke twice: once with the operands and once with only a null first
 * argument. Each method carries Unity's PreserveAttribute, so managed code stripping keeps it even
 * though no code in this file calls it. The stubs share no state and need no call order, so each
 * can be run, moved or removed on its own.
 */
using System;
using UnityEngine;
using Unity.VisualScripting;
using Unity.VisualScripting.Dependencies.NCalc;

namespace Unity.VisualScripting.Generated.Aot {
 public partial class AotStubs
 {
  /// <summary>
  /// Covers the two-operand inequality shape. It references both UnityEngine.Object's != operator
  /// and the StaticFunctionInvoker instantiation that takes two Object operands and yields Boolean,
  /// so an ahead-of-time compiler has concrete code for both.
  /// </summary>
  [UnityEngine.Scripting.PreserveAttribute]
  public static void UnityEngine_UI_Image_op_Inequality() {
   // default of a reference type is null, so both operands are null and the stub needs no live
   // scene object or component to run.
   UnityEngine.Object arg0 = default(UnityEngine.Object);
   UnityEngine.Object arg1 = default(UnityEngine.Object);
   // The operands are typed UnityEngine.Object, so this binds to the != declared on
   // UnityEngine.Object whatever UI type the method name mentions; with null against null it
   // yields false.
   bool gen_stub_ret = (arg0 != arg1);
   // The type arguments follow the operands and result above: Object, Object, then Boolean. If the
   // operand types ever change, these must change with them or a different instantiation is
   // referenced; the constructor receives null.
   var invoker_UnityEngine_Object_UnityEngine_Object_UnityEngine_UI_Image_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
   // Passes null as the first argument, followed by the two null operands in the same order as the
   // expression above.
   invoker_UnityEngine_Object_UnityEngine_Object_UnityEngine_UI_Image_op_Inequality.Invoke(null,arg0,arg1);
   // Calls a second Invoke overload with only the null first argument, so code for that overload
   // is referenced as well as the typed one.
   invoker_UnityEngine_Object_UnityEngine_Object_UnityEngine_UI_Image_op_Inequality.Invoke(null);
  }
  /// <summary>
  /// Covers the one-operand shape: UnityEngine.Object's implicit conversion to bool, plus an
  /// invoker with one operand type before Boolean.
  /// </summary>
  [UnityEngine.Scripting.PreserveAttribute]
  public static void UnityEngine_UI_InputField_op_Implicit() {
   // Single operand, null through default, since a conversion has only one input.
   UnityEngine.Object arg0 = default(UnityEngine.Object);
   // Assigning a UnityEngine.Object to bool goes through its implicit conversion operator, which
   // yields false for a null reference such as this one.
   bool gen_stub_ret = (arg0);
   // Two type arguments, Object then Boolean, mirror the conversion's single input and its result;
   // the two-operand stubs use three.
   var invoker_UnityEngine_Object_UnityEngine_UI_InputField_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
   // Null first argument, then the single operand; the argument count matches the one operand type
   // of this invoker.
   invoker_UnityEngine_Object_UnityEngine_UI_InputField_op_Implicit.Invoke(null,arg0);
   // Same second overload as the other stubs, called with only the null first argument.
   invoker_UnityEngine_Object_UnityEngine_UI_InputField_op_Implicit.Invoke(null);
  }
  /// <summary>
  /// Equality counterpart for InputField, with the same body as the inequality stubs except for the
  /// operator.
  /// </summary>
  [UnityEngine.Scripting.PreserveAttribute]
  public static void UnityEngine_UI_InputField_op_Equality() {
   UnityEngine.Object arg0 = default(UnityEngine.Object);
   UnityEngine.Object arg1 = default(UnityEngine.Object);
   // Binds to UnityEngine.Object's == because both operands are typed Object; with both null it
   // yields true, the opposite of the != stubs.
   bool gen_stub_ret = (arg0 == arg1);
   // Same closed type as the inequality invokers (Object, Object, Boolean), because == and != on
   // UnityEngine.Object share one signature.
   var invoker_UnityEngine_Object_UnityEngine_Object_UnityEngine_UI_InputField_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
   invoker_UnityEngine_Object_UnityEngine_Object_UnityEngine_UI_InputField_op_Equality.Invoke(null,arg0,arg1);
   invoker_UnityEngine_Object_UnityEngine_Object_UnityEngine_UI_InputField_op_Equality.Invoke(null);
  }
  /// <summary>
  /// Mirrors the InputField equality stub, with != in place of ==; keeping the two in step means
  /// their invoker type arguments stay identical.
  /// </summary>
  [UnityEngine.Scripting.PreserveAttribute]
  public static void UnityEngine_UI_InputField_op_Inequality() {
   UnityEngine.Object arg0 = default(UnityEngine.Object);
   UnityEngine.Object arg1 = default(UnityEngine.Object);
   // Null against null gives false here, so != returns the negation of the == stub above for the
   // same inputs.
   bool gen_stub_ret = (arg0 != arg1);
   var invoker_UnityEngine_Object_UnityEngine_Object_UnityEngine_UI_InputField_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
   invoker_UnityEngine_Object_UnityEngine_Object_UnityEngine_UI_InputField_op_Inequality.Invoke(null,arg0,arg1);
   invoker_UnityEngine_Object_UnityEngine_Object_UnityEngine_UI_InputField_op_Inequality.Invoke(null);
  }
  /// <summary>
  /// AspectRatioFitter stubs repeat the InputField set in the same order: implicit conversion, then
  /// equality, then inequality.
  /// </summary>
  [UnityEngine.Scripting.PreserveAttribute]
  public static void UnityEngine_UI_AspectRatioFitter_op_Implicit() {
   UnityEngine.Object arg0 = default(UnityEngine.Object);
   // Implicit conversion of a null UnityEngine.Object to bool, giving false; no AspectRatioFitter
   // member is involved because the operand is typed Object.
   bool gen_stub_ret = (arg0);
   // The local's long name only has to be unique inside this method; shortening it changes nothing
   // that gets referenced.
   var invoker_UnityEngine_Object_UnityEngine_UI_AspectRatioFitter_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
   invoker_UnityEngine_Object_UnityEngine_UI_AspectRatioFitter_op_Implicit.Invoke(null,arg0);
   invoker_UnityEngine_Object_UnityEngine_UI_AspectRatioFitter_op_Implicit.Invoke(null);
  }
  /// <summary>
  /// Equality stub for AspectRatioFitter; the method name is the only part that differs from the
  /// other equality stubs.
  /// </summary>
  [UnityEngine.Scripting.PreserveAttribute]
  public static void UnityEngine_UI_AspectRatioFitter_op_Equality() {
   UnityEngine.Object arg0 = default(UnityEngine.Object);
   UnityEngine.Object arg1 = default(UnityEngine.Object);
   // Null == null through UnityEngine.Object's operator, giving true.
   bool gen_stub_ret = (arg0 == arg1);
   var invoker_UnityEngine_Object_UnityEngine_Object_UnityEngine_UI_AspectRatioFitter_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
   invoker_UnityEngine_Object_UnityEngine_Object_UnityEngine_UI_AspectRatioFitter_op_Equality.Invoke(null,arg0,arg1);
   invoker_UnityEngine_Object_UnityEngine_Object_UnityEngine_UI_AspectRatioFitter_op_Equality.Invoke(null);
  }
  /// <summary>
  /// Inequality stub for AspectRatioFitter. Renaming it would not change what it references, since
  /// the body never names AspectRatioFitter.
  /// </summary>
  [UnityEngine.Scripting.PreserveAttribute]
  public static void UnityEngine_UI_AspectRatioFitter_op_Inequality() {
   UnityEngine.Object arg0 = default(UnityEngine.Object);
   UnityEngine.Object arg1 = default(UnityEngine.Object);
   // With both operands null this evaluates to false.
   bool gen_stub_ret = (arg0 != arg1);
   var invoker_UnityEngine_Object_UnityEngine_Object_UnityEngine_UI_AspectRatioFitter_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
   invoker_UnityEngine_Object_UnityEngine_Object_UnityEngine_UI_AspectRatioFitter_op_Inequality.Invoke(null,arg0,arg1);
   invoker_UnityEngine_Object_UnityEngine_Object_UnityEngine_UI_AspectRatioFitter_op_Inequality.Invoke(null);
  }
  /// <summary>
  /// CanvasScaler set, starting with the one-operand conversion stub.
  /// </summary>
  [UnityEngine.Scripting.PreserveAttribute]
  public static void UnityEngine_UI_CanvasScaler_op_Implicit() {
   UnityEngine.Object arg0 = default(UnityEngine.Object);
   // The conversion is resolved on the static type UnityEngine.Object, so a CanvasScaler instance
   // passed here would go through the same operator.
   bool gen_stub_ret = (arg0);
   // Same Object-to-Boolean instantiation as every other conversion stub in this file.
   var invoker_UnityEngine_Object_UnityEngine_UI_CanvasScaler_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
   invoker_UnityEngine_Object_UnityEngine_UI_CanvasScaler_op_Implicit.Invoke(null,arg0);
   invoker_UnityEngine_Object_UnityEngine_UI_CanvasScaler_op_Implicit.Invoke(null);
  }
  /// <summary>
  /// CanvasScaler equality stub. Its two-operand invoker is the same closed type used by all
  /// equality and inequality stubs.
  /// </summary>
  [UnityEngine.Scripting.PreserveAttribute]
  public static void UnityEngine_UI_CanvasScaler_op_Equality() {
   UnityEngine.Object arg0 = default(UnityEngine.Object);
   UnityEngine.Object arg1 = default(UnityEngine.Object);
   // Both operands null, so the comparison yields true.
   bool gen_stub_ret = (arg0 == arg1);
   var invoker_UnityEngine_Object_UnityEngine_Object_UnityEngine_UI_CanvasScaler_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
   invoker_UnityEngine_Object_UnityEngine_Object_UnityEngine_UI_CanvasScaler_op_Equality.Invoke(null,arg0,arg1);
   invoker_UnityEngine_Object_UnityEngine_Object_UnityEngine_UI_CanvasScaler_op_Equality.Invoke(null);
  }
  /// <summary>
  /// CanvasScaler inequality stub, the third of its set.
  /// </summary>
  [UnityEngine.Scripting.PreserveAttribute]
  public static void UnityEngine_UI_CanvasScaler_op_Inequality() {
   UnityEngine.Object arg0 = default(UnityEngine.Object);
   UnityEngine.Object arg1 = default(UnityEngine.Object);
   // Negation of the equality result above for the same null inputs, so false.
   bool gen_stub_ret = (arg0 != arg1);
   // The constructor argument is null here as in every stub; it is the only value the constructor
   // ever receives in this file.
   var invoker_UnityEngine_Object_UnityEngine_Object_UnityEngine_UI_CanvasScaler_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
   invoker_UnityEngine_Object_UnityEngine_Object_UnityEngine_UI_CanvasScaler_op_Inequality.Invoke(null,arg0,arg1);
   invoker_UnityEngine_Object_UnityEngine_Object_UnityEngine_UI_CanvasScaler_op_Inequality.Invoke(null);
  }
  /// <summary>
  /// ContentSizeFitter set begins with the conversion stub, following the same three-stub order as
  /// the other types.
  /// </summary>
  [UnityEngine.Scripting.PreserveAttribute]
  public static void UnityEngine_UI_ContentSizeFitter_op_Implicit() {
   UnityEngine.Object arg0 = default(UnityEngine.Object);
   // A null UnityEngine.Object converts to false.
   bool gen_stub_ret = (arg0);
   var invoker_UnityEngine_Object_UnityEngine_UI_ContentSizeFitter_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
   invoker_UnityEngine_Object_UnityEngine_UI_ContentSizeFitter_op_Implicit.Invoke(null,arg0);
   // The single-argument Invoke call appears in one-operand and two-operand stubs alike, so it
   // does not depend on how many type arguments the invoker has.
   invoker_UnityEngine_Object_UnityEngine_UI_ContentSizeFitter_op_Implicit.Invoke(null);
  }
  /// <summary>
  /// ContentSizeFitter equality stub.
  /// </summary>
  [UnityEngine.Scripting.PreserveAttribute]
  public static void UnityEngine_UI_ContentSizeFitter_op_Equality() {
   UnityEngine.Object arg0 = default(UnityEngine.Object);
   UnityEngine.Object arg1 = default(UnityEngine.Object);
   // true for two null operands.
   bool gen_stub_ret = (arg0 == arg1);
   var invoker_UnityEngine_Object_UnityEngine_Object_UnityEngine_UI_ContentSizeFitter_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
   invoker_UnityEngine_Object_UnityEngine_Object_UnityEngine_UI_ContentSizeFitter_op_Equality.Invoke(null,arg0,arg1);
   invoker_UnityEngine_Object_UnityEngine_Object_UnityEngine_UI_ContentSizeFitter_op_Equality.Invoke(null);
  }
  /// <summary>
  /// ContentSizeFitter inequality stub.
  /// </summary>
  [UnityEngine.Scripting.PreserveAttribute]
  public static void UnityEngine_UI_ContentSizeFitter_op_Inequality() {
   UnityEngine.Object arg0 = default(UnityEngine.Object);
   UnityEngine.Object arg1 = default(UnityEngine.Object);
   // false for two null operands.
   bool gen_stub_ret = (arg0 != arg1);
   var invoker_UnityEngine_Object_UnityEngine_Object_UnityEngine_UI_ContentSizeFitter_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
   invoker_UnityEngine_Object_UnityEngine_Object_UnityEngine_UI_ContentSizeFitter_op_Inequality.Invoke(null,arg0,arg1);
   invoker_UnityEngine_Object_UnityEngine_Object_UnityEngine_UI_ContentSizeFitter_op_Inequality.Invoke(null);
  }
  /// <summary>
  /// GridLayoutGroup set, conversion stub first.
  /// </summary>
  [UnityEngine.Scripting.PreserveAttribute]
  public static void UnityEngine_UI_GridLayoutGroup_op_Implicit() {
   UnityEngine.Object arg0 = default(UnityEngine.Object);
   // false for the null operand.
   bool gen_stub_ret = (arg0);
   // Constructed with null, then given the null operand; the result of Invoke is not kept.
   var invoker_UnityEngine_Object_UnityEngine_UI_GridLayoutGroup_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
   invoker_UnityEngine_Object_UnityEngine_UI_GridLayoutGroup_op_Implicit.Invoke(null,arg0);
   invoker_UnityEngine_Object_UnityEngine_UI_GridLayoutGroup_op_Implicit.Invoke(null);
  }
  /// <summary>
  /// GridLayoutGroup equality stub. Adding a new UI type means copying all three stubs with
  /// matching method names so each shape stays covered.
  /// </summary>
  [UnityEngine.Scripting.PreserveAttribute]
  public static void UnityEngine_UI_GridLayoutGroup_op_Equality() {
   UnityEngine.Object arg0 = default(UnityEngine.Object);
   UnityEngine.Object arg1 = default(UnityEngine.Object);
   // true for null against null.
   bool gen_stub_ret = (arg0 == arg1);
   var invoker_UnityEngine_Object_UnityEngine_Object_UnityEngine_UI_GridLayoutGroup_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
   invoker_UnityEngine_Object_UnityEngine_Object_UnityEngine_UI_GridLayoutGroup_op_Equality.Invoke(null,arg0,arg1);
   invoker_UnityEngine_Object_UnityEngine_Object_UnityEngine_UI_GridLayoutGroup_op_Equality.Invoke(null);
  }
  /// <summary>
  /// GridLayoutGroup inequality stub.
  /// </summary>
  [UnityEngine.Scripting.PreserveAttribute]
  public static void UnityEngine_UI_GridLayoutGroup_op_Inequality() {
   UnityEngine.Object arg0 = default(UnityEngine.Object);
   UnityEngine.Object arg1 = default(UnityEngine.Object);
   // false for null against null.
   bool gen_stub_ret = (arg0 != arg1);
   var invoker_UnityEngine_Object_UnityEngine_Object_UnityEngine_UI_GridLayoutGroup_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
   invoker_UnityEngine_Object_UnityEngine_Object_UnityEngine_UI_GridLayoutGroup_op_Inequality.Invoke(null,arg0,arg1);
   invoker_UnityEngine_Object_UnityEngine_Object_UnityEngine_UI_GridLayoutGroup_op_Inequality.Invoke(null);
  }
  /// <summary>
  /// HorizontalLayoutGroup set, starting with the conversion.
  /// </summary>
  [UnityEngine.Scripting.PreserveAttribute]
  public static void UnityEngine_UI_HorizontalLayoutGroup_op_Implicit() {
   UnityEngine.Object arg0 = default(UnityEngine.Object);
   // false for the null operand, through UnityEngine.Object's implicit bool operator.
   bool gen_stub_ret = (arg0);
   var invoker_UnityEngine_Object_UnityEngine_UI_HorizontalLayoutGroup_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
   invoker_UnityEngine_Object_UnityEngine_UI_HorizontalLayoutGroup_op_Implicit.Invoke(null,arg0);
   invoker_UnityEngine_Object_UnityEngine_UI_HorizontalLayoutGroup_op_Implicit.Invoke(null);
  }
  /// <summary>
  /// HorizontalLayoutGroup equality stub.
  /// </summary>
  [UnityEngine.Scripting.PreserveAttribute]
  public static void UnityEngine_UI_HorizontalLayoutGroup_op_Equality() {
   UnityEngine.Object arg0 = default(UnityEngine.Object);
   UnityEngine.Object arg1 = default(UnityEngine.Object);
   // true for both operands null.
   bool gen_stub_ret = (arg0 == arg1);
   var invoker_UnityEngine_Object_UnityEngine_Object_UnityEngine_UI_HorizontalLayoutGroup_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
   invoker_UnityEngine_Object_UnityEngine_Object_UnityEngine_UI_HorizontalLayoutGroup_op_Equality.Invoke(null,arg0,arg1);
   invoker_UnityEngine_Object_UnityEngine_Object_UnityEngine_UI_HorizontalLayoutGroup_op_Equality.Invoke(null);
  }
  /// <summary>
  /// HorizontalLayoutGroup inequality stub.
  /// </summary>
  [UnityEngine.Scripting.PreserveAttribute]
  public static void UnityEngine_UI_HorizontalLayoutGroup_op_Inequality() {
   UnityEngine.Object arg0 = default(UnityEngine.Object);
   UnityEngine.Object arg1 = default(UnityEngine.Object);
   // false for both operands null.
   bool gen_stub_ret = (arg0 != arg1);
   var invoker_UnityEngine_Object_UnityEngine_Object_UnityEngine_UI_HorizontalLayoutGroup_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
   invoker_UnityEngine_Object_UnityEngine_Object_UnityEngine_UI_HorizontalLayoutGroup_op_Inequality.Invoke(null,arg0,arg1);
   invoker_UnityEngine_Object_UnityEngine_Object_UnityEngine_UI_HorizontalLayoutGroup_op_Inequality.Invoke(null);
  }
  /// <summary>
  /// HorizontalOrVerticalLayoutGroup set, conversion stub first; the body is identical to the
  /// HorizontalLayoutGroup and VerticalLayoutGroup conversion stubs.
  /// </summary>
  [UnityEngine.Scripting.PreserveAttribute]
  public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Implicit() {
   UnityEngine.Object arg0 = default(UnityEngine.Object);
   // false for the null operand.
   bool gen_stub_ret = (arg0);
   var invoker_UnityEngine_Object_UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
   invoker_UnityEngine_Object_UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Implicit.Invoke(null,arg0);
   invoker_UnityEngine_Object_UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Implicit.Invoke(null);
  }
  /// <summary>
  /// HorizontalOrVerticalLayoutGroup equality stub.
  /// </summary>
  [UnityEngine.Scripting.PreserveAttribute]
  public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Equality() {
   UnityEngine.Object arg0 = default(UnityEngine.Object);
   UnityEngine.Object arg1 = default(UnityEngine.Object);
   // true for the two null operands.
   bool gen_stub_ret = (arg0 == arg1);
   var invoker_UnityEngine_Object_UnityEngine_Object_UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
   invoker_UnityEngine_Object_UnityEngine_Object_UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Equality.Invoke(null,arg0,arg1);
   invoker_UnityEngine_Object_UnityEngine_Object_UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Equality.Invoke(null);
  }
  /// <summary>
  /// HorizontalOrVerticalLayoutGroup inequality stub.
  /// </summary>
  [UnityEngine.Scripting.PreserveAttribute]
  public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Inequality() {
   UnityEngine.Object arg0 = default(UnityEngine.Object);
   UnityEngine.Object arg1 = default(UnityEngine.Object);
   // false for the two null operands.
   bool gen_stub_ret = (arg0 != arg1);
   var invoker_UnityEngine_Object_UnityEngine_Object_UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
   invoker_UnityEngine_Object_UnityEngine_Object_UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Inequality.Invoke(null,arg0,arg1);
   invoker_UnityEngine_Object_UnityEngine_Object_UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Inequality.Invoke(null);
  }
  /// <summary>
  /// LayoutElement set, starting with the conversion stub.
  /// </summary>
  [UnityEngine.Scripting.PreserveAttribute]
  public static void UnityEngine_UI_LayoutElement_op_Implicit() {
   UnityEngine.Object arg0 = default(UnityEngine.Object);
   // Null converts to false.
   bool gen_stub_ret = (arg0);
   var invoker_UnityEngine_Object_UnityEngine_UI_LayoutElement_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
   invoker_UnityEngine_Object_UnityEngine_UI_LayoutElement_op_Implicit.Invoke(null,arg0);
   invoker_UnityEngine_Object_UnityEngine_UI_LayoutElement_op_Implicit.Invoke(null);
  }
  /// <summary>
  /// LayoutElement equality stub.
  /// </summary>
  [UnityEngine.Scripting.PreserveAttribute]
  public static void UnityEngine_UI_LayoutElement_op_Equality() {
   UnityEngine.Object arg0 = default(UnityEngine.Object);
   UnityEngine.Object arg1 = default(UnityEngine.Object);
   // Null == null is true.
   bool gen_stub_ret = (arg0 == arg1);
   var invoker_UnityEngine_Object_UnityEngine_Object_UnityEngine_UI_LayoutElement_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
   invoker_UnityEngine_Object_UnityEngine_Object_UnityEngine_UI_LayoutElement_op_Equality.Invoke(null,arg0,arg1);
   invoker_UnityEngine_Object_UnityEngine_Object_UnityEngine_UI_LayoutElement_op_Equality.Invoke(null);
  }
  /// <summary>
  /// LayoutElement inequality stub.
  /// </summary>
  [UnityEngine.Scripting.PreserveAttribute]
  public static void UnityEngine_UI_LayoutElement_op_Inequality() {
   UnityEngine.Object arg0 = default(UnityEngine.Object);
   UnityEngine.Object arg1 = default(UnityEngine.Object);
   // Null != null is false.
   bool gen_stub_ret = (arg0 != arg1);
   var invoker_UnityEngine_Object_UnityEngine_Object_UnityEngine_UI_LayoutElement_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
   invoker_UnityEngine_Object_UnityEngine_Object_UnityEngine_UI_LayoutElement_op_Inequality.Invoke(null,arg0,arg1);
   invoker_UnityEngine_Object_UnityEngine_Object_UnityEngine_UI_LayoutElement_op_Inequality.Invoke(null);
  }
  /// <summary>
  /// LayoutGroup set, starting with the conversion stub.
  /// </summary>
  [UnityEngine.Scripting.PreserveAttribute]
  public static void UnityEngine_UI_LayoutGroup_op_Implicit() {
   UnityEngine.Object arg0 = default(UnityEngine.Object);
   // false for the null operand.
   bool gen_stub_ret = (arg0);
   var invoker_UnityEngine_Object_UnityEngine_UI_LayoutGroup_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
   invoker_UnityEngine_Object_UnityEngine_UI_LayoutGroup_op_Implicit.Invoke(null,arg0);
   invoker_UnityEngine_Object_UnityEngine_UI_LayoutGroup_op_Implicit.Invoke(null);
  }
  /// <summary>
  /// LayoutGroup equality stub.
  /// </summary>
  [UnityEngine.Scripting.PreserveAttribute]
  public static void UnityEngine_UI_LayoutGroup_op_Equality() {
   UnityEngine.Object arg0 = default(UnityEngine.Object);
   UnityEngine.Object arg1 = default(UnityEngine.Object);
   // true for two nulls.
   bool gen_stub_ret = (arg0 == arg1);
   var invoker_UnityEngine_Object_UnityEngine_Object_UnityEngine_UI_LayoutGroup_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
   invoker_UnityEngine_Object_UnityEngine_Object_UnityEngine_UI_LayoutGroup_op_Equality.Invoke(null,arg0,arg1);
   invoker_UnityEngine_Object_UnityEngine_Object_UnityEngine_UI_LayoutGroup_op_Equality.Invoke(null);
  }
  /// <summary>
  /// LayoutGroup inequality stub.
  /// </summary>
  [UnityEngine.Scripting.PreserveAttribute]
  public static void UnityEngine_UI_LayoutGroup_op_Inequality() {
   UnityEngine.Object arg0 = default(UnityEngine.Object);
   UnityEngine.Object arg1 = default(UnityEngine.Object);
   // false for two nulls.
   bool gen_stub_ret = (arg0 != arg1);
   var invoker_UnityEngine_Object_UnityEngine_Object_UnityEngine_UI_LayoutGroup_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
   invoker_UnityEngine_Object_UnityEngine_Object_UnityEngine_UI_LayoutGroup_op_Inequality.Invoke(null,arg0,arg1);
   invoker_UnityEngine_Object_UnityEngine_Object_UnityEngine_UI_LayoutGroup_op_Inequality.Invoke(null);
  }
  /// <summary>
  /// VerticalLayoutGroup set, starting with the conversion stub.
  /// </summary>
  [UnityEngine.Scripting.PreserveAttribute]
  public static void UnityEngine_UI_VerticalLayoutGroup_op_Implicit() {
   UnityEngine.Object arg0 = default(UnityEngine.Object);
   // false for the null operand.
   bool gen_stub_ret = (arg0);
   var invoker_UnityEngine_Object_UnityEngine_UI_VerticalLayoutGroup_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
   invoker_UnityEngine_Object_UnityEngine_UI_VerticalLayoutGroup_op_Implicit.Invoke(null,arg0);
   invoker_UnityEngine_Object_UnityEngine_UI_VerticalLayoutGroup_op_Implicit.Invoke(null);
  }
  /// <summary>
  /// VerticalLayoutGroup equality stub.
  /// </summary>
  [UnityEngine.Scripting.PreserveAttribute]
  public static void UnityEngine_UI_VerticalLayoutGroup_op_Equality() {
   UnityEngine.Object arg0 = default(UnityEngine.Object);
   UnityEngine.Object arg1 = default(UnityEngine.Object);
   // true when both operands are null.
   bool gen_stub_ret = (arg0 == arg1);
   var invoker_UnityEngine_Object_UnityEngine_Object_UnityEngine_UI_VerticalLayoutGroup_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
   invoker_UnityEngine_Object_UnityEngine_Object_UnityEngine_UI_VerticalLayoutGroup_op_Equality.Invoke(null,arg0,arg1);
   invoker_UnityEngine_Object_UnityEngine_Object_UnityEngine_UI_VerticalLayoutGroup_op_Equality.Invoke(null);
  }
  /// <summary>
  /// VerticalLayoutGroup inequality stub.
  /// </summary>
  [UnityEngine.Scripting.PreserveAttribute]
  public static void UnityEngine_UI_VerticalLayoutGroup_op_Inequality() {
   UnityEngine.Object arg0 = default(UnityEngine.Object);
   UnityEngine.Object arg1 = default(UnityEngine.Object);
   // false when both operands are null.
   bool gen_stub_ret = (arg0 != arg1);
   var invoker_UnityEngine_Object_UnityEngine_Object_UnityEngine_UI_VerticalLayoutGroup_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
   invoker_UnityEngine_Object_UnityEngine_Object_UnityEngine_UI_VerticalLayoutGroup_op_Inequality.Invoke(null,arg0,arg1);
   invoker_UnityEngine_Object_UnityEngine_Object_UnityEngine_UI_VerticalLayoutGroup_op_Inequality.Invoke(null);
  }
  /// <summary>
  /// Mask set, starting with the conversion stub.
  /// </summary>
  [UnityEngine.Scripting.PreserveAttribute]
  public static void UnityEngine_UI_Mask_op_Implicit() {
   UnityEngine.Object arg0 = default(UnityEngine.Object);
   // false for a null Object.
   bool gen_stub_ret = (arg0);
   var invoker_UnityEngine_Object_UnityEngine_UI_Mask_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
   invoker_UnityEngine_Object_UnityEngine_UI_Mask_op_Implicit.Invoke(null,arg0);
   invoker_UnityEngine_Object_UnityEngine_UI_Mask_op_Implicit.Invoke(null);
  }
  /// <summary>
  /// Mask equality stub.
  /// </summary>
  [UnityEngine.Scripting.PreserveAttribute]
  public static void UnityEngine_UI_Mask_op_Equality() {
   UnityEngine.Object arg0 = default(UnityEngine.Object);
   UnityEngine.Object arg1 = default(UnityEngine.Object);
   // true for two null operands.
   bool gen_stub_ret = (arg0 == arg1);
   var invoker_UnityEngine_Object_UnityEngine_Object_UnityEngine_UI_Mask_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
   invoker_UnityEngine_Object_UnityEngine_Object_UnityEngine_UI_Mask_op_Equality.Invoke(null,arg0,arg1);
   invoker_UnityEngine_Object_UnityEngine_Object_UnityEngine_UI_Mask_op_Equality.Invoke(null);
  }
  /// <summary>
  /// Mask inequality stub.
  /// </summary>
  [UnityEngine.Scripting.PreserveAttribute]
  public static void UnityEngine_UI_Mask_op_Inequality() {
   UnityEngine.Object arg0 = default(UnityEngine.Object);
   UnityEngine.Object arg1 = default(UnityEngine.Object);
   // false for two null operands.
   bool gen_stub_ret = (arg0 != arg1);
   var invoker_UnityEngine_Object_UnityEngine_Object_UnityEngine_UI_Mask_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
   invoker_UnityEngine_Object_UnityEngine_Object_UnityEngine_UI_Mask_op_Inequality.Invoke(null,arg0,arg1);
   invoker_UnityEngine_Object_UnityEngine_Object_UnityEngine_UI_Mask_op_Inequality.Invoke(null);
  }
  /// <summary>
  /// MaskableGraphic set, starting with the conversion stub.
  /// </summary>
  [UnityEngine.Scripting.PreserveAttribute]
  public static void UnityEngine_UI_MaskableGraphic_op_Implicit() {
   UnityEngine.Object arg0 = default(UnityEngine.Object);
   // false for the null operand.
   bool gen_stub_ret = (arg0);
   var invoker_UnityEngine_Object_UnityEngine_UI_MaskableGraphic_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
   invoker_UnityEngine_Object_UnityEngine_UI_MaskableGraphic_op_Implicit.Invoke(null,arg0);
   invoker_UnityEngine_Object_UnityEngine_UI_MaskableGraphic_op_Implicit.Invoke(null);
  }
  /// <summary>
  /// MaskableGraphic equality stub.
  /// </summary>
  [UnityEngine.Scripting.PreserveAttribute]
  public static void UnityEngine_UI_MaskableGraphic_op_Equality() {
   UnityEngine.Object arg0 = default(UnityEngine.Object);
   UnityEngine.Object arg1 = default(UnityEngine.Object);
   // true for two nulls.
   bool gen_stub_ret = (arg0 == arg1);
   var invoker_UnityEngine_Object_UnityEngine_Object_UnityEngine_UI_MaskableGraphic_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
   invoker_UnityEngine_Object_UnityEngine_Object_UnityEngine_UI_MaskableGraphic_op_Equality.Invoke(null,arg0,arg1);
   invoker_UnityEngine_Object_UnityEngine_Object_UnityEngine_UI_MaskableGraphic_op_Equality.Invoke(null);
  }
  /// <summary>
  /// MaskableGraphic inequality stub.
  /// </summary>
  [UnityEngine.Scripting.PreserveAttribute]
  public static void UnityEngine_UI_MaskableGraphic_op_Inequality() {
   UnityEngine.Object arg0 = default(UnityEngine.Object);
   UnityEngine.Object arg1 = default(UnityEngine.Object);
   // false for two nulls.
   bool gen_stub_ret = (arg0 != arg1);
   var invoker_UnityEngine_Object_UnityEngine_Object_UnityEngine_UI_MaskableGraphic_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
   invoker_UnityEngine_Object_UnityEngine_Object_UnityEngine_UI_MaskableGraphic_op_Inequality.Invoke(null,arg0,arg1);
   invoker_UnityEngine_Object_UnityEngine_Object_UnityEngine_UI_MaskableGraphic_op_Inequality.Invoke(null);
  }
  /// <summary>
  /// RawImage set, starting with the conversion stub.
  /// </summary>
  [UnityEngine.Scripting.PreserveAttribute]
  public static void UnityEngine_UI_RawImage_op_Implicit() {
   UnityEngine.Object arg0 = default(UnityEngine.Object);
   // Converts the null operand to false.
   bool gen_stub_ret = (arg0);
   var invoker_UnityEngine_Object_UnityEngine_UI_RawImage_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
   invoker_UnityEngine_Object_UnityEngine_UI_RawImage_op_Implicit.Invoke(null,arg0);
   invoker_UnityEngine_Object_UnityEngine_UI_RawImage_op_Implicit.Invoke(null);
  }
  /// <summary>
  /// RawImage equality stub.
  /// </summary>
  [UnityEngine.Scripting.PreserveAttribute]
  public static void UnityEngine_UI_RawImage_op_Equality() {
   UnityEngine.Object arg0 = default(UnityEngine.Object);
   UnityEngine.Object arg1 = default(UnityEngine.Object);
   // Yields true for null against null.
   bool gen_stub_ret = (arg0 == arg1);
   var invoker_UnityEngine_Object_UnityEngine_Object_UnityEngine_UI_RawImage_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
   invoker_UnityEngine_Object_UnityEngine_Object_UnityEngine_UI_RawImage_op_Equality.Invoke(null,arg0,arg1);
   invoker_UnityEngine_Object_UnityEngine_Object_UnityEngine_UI_RawImage_op_Equality.Invoke(null);
  }
  /// <summary>
  /// RawImage inequality stub.
  /// </summary>
  [UnityEngine.Scripting.PreserveAttribute]
  public static void UnityEngine_UI_RawImage_op_Inequality() {
   UnityEngine.Object arg0 = default(UnityEngine.Object);
   UnityEngine.Object arg1 = default(UnityEngine.Object);
   // Yields false for null against null.
   bool gen_stub_ret = (arg0 != arg1);
   var invoker_UnityEngine_Object_UnityEngine_Object_UnityEngine_UI_RawImage_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
   invoker_UnityEngine_Object_UnityEngine_Object_UnityEngine_UI_RawImage_op_Inequality.Invoke(null,arg0,arg1);
   invoker_UnityEngine_Object_UnityEngine_Object_UnityEngine_UI_RawImage_op_Inequality.Invoke(null);
  }
  /// <summary>
  /// RectMask2D set, starting with the conversion stub.
  /// </summary>
  [UnityEngine.Scripting.PreserveAttribute]
  public static void UnityEngine_UI_RectMask2D_op_Implicit() {
   UnityEngine.Object arg0 = default(UnityEngine.Object);
   // false for the null operand.
   bool gen_stub_ret = (arg0);
   var invoker_UnityEngine_Object_UnityEngine_UI_RectMask2D_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
   invoker_UnityEngine_Object_UnityEngine_UI_RectMask2D_op_Implicit.Invoke(null,arg0);
   invoker_UnityEngine_Object_UnityEngine_UI_RectMask2D_op_Implicit.Invoke(null);
  }
  /// <summary>
  /// RectMask2D equality stub.
  /// </summary>
  [UnityEngine.Scripting.PreserveAttribute]
  public static void UnityEngine_UI_RectMask2D_op_Equality() {
   UnityEngine.Object arg0 = default(UnityEngine.Object);
   UnityEngine.Object arg1 = default(UnityEngine.Object);
   // true for both operands null.
   bool gen_stub_ret = (arg0 == arg1);
   var invoker_UnityEngine_Object_UnityEngine_Object_UnityEngine_UI_RectMask2D_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
   invoker_UnityEngine_Object_UnityEngine_Object_UnityEngine_UI_RectMask2D_op_Equality.Invoke(null,arg0,arg1);
   invoker_UnityEngine_Object_UnityEngine_Object_UnityEngine_UI_RectMask2D_op_Equality.Invoke(null);
  }
  /// <summary>
  /// RectMask2D inequality stub.
  /// </summary>
  [UnityEngine.Scripting.PreserveAttribute]
  public static void UnityEngine_UI_RectMask2D_op_Inequality() {
   UnityEngine.Object arg0 = default(UnityEngine.Object);
   UnityEngine.Object arg1 = default(UnityEngine.Object);
   // false for both operands null.
   bool gen_stub_ret = (arg0 != arg1);
   var invoker_UnityEngine_Object_UnityEngine_Object_UnityEngine_UI_RectMask2D_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
   invoker_UnityEngine_Object_UnityEngine_Object_UnityEngine_UI_RectMask2D_op_Inequality.Invoke(null,arg0,arg1);
   invoker_UnityEngine_Object_UnityEngine_Object_UnityEngine_UI_RectMask2D_op_Inequality.Invoke(null);
  }
  /// <summary>
  /// Scrollbar set, starting with the conversion stub.
  /// </summary>
  [UnityEngine.Scripting.PreserveAttribute]
  public static void UnityEngine_UI_Scrollbar_op_Implicit() {
   UnityEngine.Object arg0 = default(UnityEngine.Object);
   // A null reference converts to false.
   bool gen_stub_ret = (arg0);
   var invoker_UnityEngine_Object_UnityEngine_UI_Scrollbar_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
   invoker_UnityEngine_Object_UnityEngine_UI_Scrollbar_op_Implicit.Invoke(null,arg0);
   invoker_UnityEngine_Object_UnityEngine_UI_Scrollbar_op_Implicit.Invoke(null);
  }
  /// <summary>
  /// Scrollbar equality stub.
  /// </summary>
  [UnityEngine.Scripting.PreserveAttribute]
  public static void UnityEngine_UI_Scrollbar_op_Equality() {
   UnityEngine.Object arg0 = default(UnityEngine.Object);
   UnityEngine.Object arg1 = default(UnityEngine.Object);
   // true for two null operands.
   bool gen_stub_ret = (arg0 == arg1);
   var invoker_UnityEngine_Object_UnityEngine_Object_UnityEngine_UI_Scrollbar_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
   invoker_UnityEngine_Object_UnityEngine_Object_UnityEngine_UI_Scrollbar_op_Equality.Invoke(null,arg0,arg1);
   invoker_UnityEngine_Object_UnityEngine_Object_UnityEngine_UI_Scrollbar_op_Equality.Invoke(null);
  }
  /// <summary>
  /// Scrollbar inequality stub.
  /// </summary>
  [UnityEngine.Scripting.PreserveAttribute]
  public static void UnityEngine_UI_Scrollbar_op_Inequality() {
   UnityEngine.Object arg0 = default(UnityEngine.Object);
   UnityEngine.Object arg1 = default(UnityEngine.Object);
   // false for two null operands.
   bool gen_stub_ret = (arg0 != arg1);
   var invoker_UnityEngine_Object_UnityEngine_Object_UnityEngine_UI_Scrollbar_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
   invoker_UnityEngine_Object_UnityEngine_Object_UnityEngine_UI_Scrollbar_op_Inequality.Invoke(null,arg0,arg1);
   invoker_UnityEngine_Object_UnityEngine_Object_UnityEngine_UI_Scrollbar_op_Inequality.Invoke(null);
  }
  /// <summary>
  /// ScrollRect set, starting with the conversion stub.
  /// </summary>
  [UnityEngine.Scripting.PreserveAttribute]
  public static void UnityEngine_UI_ScrollRect_op_Implicit() {
   UnityEngine.Object arg0 = default(UnityEngine.Object);
   // false for the null operand.
   bool gen_stub_ret = (arg0);
   var invoker_UnityEngine_Object_UnityEngine_UI_ScrollRect_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
   invoker_UnityEngine_Object_UnityEngine_UI_ScrollRect_op_Implicit.Invoke(null,arg0);
   invoker_UnityEngine_Object_UnityEngine_UI_ScrollRect_op_Implicit.Invoke(null);
  }
  /// <summary>
  /// ScrollRect equality stub.
  /// </summary>
  [UnityEngine.Scripting.PreserveAttribute]
  public static void UnityEngine_UI_ScrollRect_op_Equality() {
   UnityEngine.Object arg0 = default(UnityEngine.Object);
   UnityEngine.Object arg1 = default(UnityEngine.Object);
   // true for null against null.
   bool gen_stub_ret = (arg0 == arg1);
   var invoker_UnityEngine_Object_UnityEngine_Object_UnityEngine_UI_ScrollRect_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
   invoker_UnityEngine_Object_UnityEngine_Object_UnityEngine_UI_ScrollRect_op_Equality.Invoke(null,arg0,arg1);
   invoker_UnityEngine_Object_UnityEngine_Object_UnityEngine_UI_ScrollRect_op_Equality.Invoke(null);
  }
  /// <summary>
  /// ScrollRect inequality stub.
  /// </summary>
  [UnityEngine.Scripting.PreserveAttribute]
  public static void UnityEngine_UI_ScrollRect_op_Inequality() {
   UnityEngine.Object arg0 = default(UnityEngine.Object);
   UnityEngine.Object arg1 = default(UnityEngine.Object);
   // false for null against null.
   bool gen_stub_ret = (arg0 != arg1);
   var invoker_UnityEngine_Object_UnityEngine_Object_UnityEngine_UI_ScrollRect_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
   invoker_UnityEngine_Object_UnityEngine_Object_UnityEngine_UI_ScrollRect_op_Inequality.Invoke(null,arg0,arg1);
   invoker_UnityEngine_Object_UnityEngine_Object_UnityEngine_UI_ScrollRect_op_Inequality.Invoke(null);
  }
  /// <summary>
  /// Selectable set, starting with the conversion stub.
  /// </summary>
  [UnityEngine.Scripting.PreserveAttribute]
  public static void UnityEngine_UI_Selectable_op_Implicit() {
   UnityEngine.Object arg0 = default(UnityEngine.Object);
   // false for the null operand.
   bool gen_stub_ret = (arg0);
   var invoker_UnityEngine_Object_UnityEngine_UI_Selectable_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
   invoker_UnityEngine_Object_UnityEngine_UI_Selectable_op_Implicit.Invoke(null,arg0);
   invoker_UnityEngine_Object_UnityEngine_UI_Selectable_op_Implicit.Invoke(null);
  }
  /// <summary>
  /// Selectable equality stub.
  /// </summary>
  [UnityEngine.Scripting.PreserveAttribute]
  public static void UnityEngine_UI_Selectable_op_Equality() {
   UnityEngine.Object arg0 = default(UnityEngine.Object);
   UnityEngine.Object arg1 = default(UnityEngine.Object);
   // true for both operands null.
   bool gen_stub_ret = (arg0 == arg1);
   var invoker_UnityEngine_Object_UnityEngine_Object_UnityEngine_UI_Selectable_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
   invoker_UnityEngine_Object_UnityEngine_Object_UnityEngine_UI_Selectable_op_Equality.Invoke(null,arg0,arg1);
   invoker_UnityEngine_Object_UnityEngine_Object_UnityEngine_UI_Selectable_op_Equality.Invoke(null);
  }
  /// <summary>
  /// Selectable inequality stub.
  /// </summary>
  [UnityEngine.Scripting.PreserveAttribute]
  public static void UnityEngine_UI_Selectable_op_Inequality() {
   UnityEngine.Object arg0 = default(UnityEngine.Object);
   UnityEngine.Object arg1 = default(UnityEngine.Object);
   // false for both operands null.
   bool gen_stub_ret = (arg0 != arg1);
   var invoker_UnityEngine_Object_UnityEngine_Object_UnityEngine_UI_Selectable_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
   invoker_UnityEngine_Object_UnityEngine_Object_UnityEngine_UI_Selectable_op_Inequality.Invoke(null,arg0,arg1);
   invoker_UnityEngine_Object_UnityEngine_Object_UnityEngine_UI_Selectable_op_Inequality.Invoke(null);
  }
  /// <summary>
  /// Slider set, starting with the conversion stub.
  /// </summary>
  [UnityEngine.Scripting.PreserveAttribute]
  public static void UnityEngine_UI_Slider_op_Implicit() {
   UnityEngine.Object arg0 = default(UnityEngine.Object);
   // A null Object converts to false.
   bool gen_stub_ret = (arg0);
   var invoker_UnityEngine_Object_UnityEngine_UI_Slider_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
   invoker_UnityEngine_Object_UnityEngine_UI_Slider_op_Implicit.Invoke(null,arg0);
   invoker_UnityEngine_Object_UnityEngine_UI_Slider_op_Implicit.Invoke(null);
  }
  /// <summary>
  /// Slider equality stub.
  /// </summary>
  [UnityEngine.Scripting.PreserveAttribute]
  public static void UnityEngine_UI_Slider_op_Equality() {
   UnityEngine.Object arg0 = default(UnityEngine.Object);
   UnityEngine.Object arg1 = default(UnityEngine.Object);
   // true for two nulls.
   bool gen_stub_ret = (arg0 == arg1);
   var invoker_UnityEngine_Object_UnityEngine_Object_UnityEngine_UI_Slider_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
   invoker_UnityEngine_Object_UnityEngine_Object_UnityEngine_UI_Slider_op_Equality.Invoke(null,arg0,arg1);
   invoker_UnityEngine_Object_UnityEngine_Object_UnityEngine_UI_Slider_op_Equality.Invoke(null);
  }
  /// <summary>
  /// Slider inequality stub.
  /// </summary>
  [UnityEngine.Scripting.PreserveAttribute]
  public static void UnityEngine_UI_Slider_op_Inequality() {
   UnityEngine.Object arg0 = default(UnityEngine.Object);
   UnityEngine.Object arg1 = default(UnityEngine.Object);
   // false for two nulls.
   bool gen_stub_ret = (arg0 != arg1);
   var invoker_UnityEngine_Object_UnityEngine_Object_UnityEngine_UI_Slider_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
   invoker_UnityEngine_Object_UnityEngine_Object_UnityEngine_UI_Slider_op_Inequality.Invoke(null,arg0,arg1);
   invoker_UnityEngine_Object_UnityEngine_Object_UnityEngine_UI_Slider_op_Inequality.Invoke(null);
  }
  /// <summary>
  /// Text stubs follow, starting with the conversion stub in the same form as every other type.
  /// </summary>
  [UnityEngine.Scripting.PreserveAttribute]
  public static void UnityEngine_UI_Text_op_Implicit() {
   UnityEngine.Object arg0 = default(UnityEngine.Object);
   // false for the null operand.
   bool gen_stub_ret = (arg0);
   var invoker_UnityEngine_Object_UnityEngine_UI_Text_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
   invoker_UnityEngine_Object_UnityEngine_UI_Text_op_Implicit.Invoke(null,arg0);
   invoker_UnityEngine_Object_UnityEngine_UI_Text_op_Implicit.Invoke(null);
  }
  /// <summary>
  /// Text equality stub, the last method in the class; its body matches every other equality stub.
  /// </summary>
  [UnityEngine.Scripting.PreserveAttribute]
  public static void UnityEngine_UI_Text_op_Equality() {
   UnityEngine.Object arg0 = default(UnityEngine.Object);
   UnityEngine.Object arg1 = default(UnityEngine.Object);
   // true for null against null, through UnityEngine.Object's == operator.
   bool gen_stub_ret = (arg0 == arg1);
   var invoker_UnityEngine_Object_UnityEngine_Object_UnityEngine_UI_Text_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
   // Null first argument followed by both null operands, matching the invoker's Object, Object
   // type arguments.
   invoker_UnityEngine_Object_UnityEngine_Object_UnityEngine_UI_Text_op_Equality.Invoke(null,arg0,arg1);
   // Closes with the same single-argument Invoke overload used throughout the file.
   invoker_UnityEngine_Object_UnityEngine_Object_UnityEngine_UI_Text_op_Equality.Invoke(null);
  }
 }
}
