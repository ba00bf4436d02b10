/*
 * Declares static methods, each named for a type and one of the operators that UnityEngine.Object
 * declares (==, != and the implicit conversion to bool). Each method writes out a use of that
 * operator, constructs a StaticFunctionInvoker closed over the operator's argument and result
 * types, and calls two of its Invoke overloads. Nothing is computed: every operand is a default
 * (null) reference and every result is discarded. What matters is that these operator calls and
 * closed generic types appear in compiled code, so a build that compiles ahead of time has native
 * code for them, and [Preserve] keeps Unity's code stripping from removing the methods. The
 * methods share no state and need no call order.
 */
namespace Unity.VisualScripting.Generated.Aot
{
    using UnityEngine.Scripting;
    public partial class AotStubs
    {
        /// <summary>
        /// Operands are declared as UnityEngine.Object, not as the type in the method name, because
        /// UnityEngine.Object declares the != operator this stub references. The method name is the
        /// only place the named type appears.
        /// </summary>
        [Preserve]
        public static void TMPro_TextContainer_op_Inequality()
        {
            // The default of a reference type is null, so both operands here are null and no live
            // object is needed for any line below.
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            // Writing the comparison puts a real call to UnityEngine.Object's inequality operator
            // into the compiled code. With both sides default it compares null with null and
            // yields false. The result is discarded.
            _ = arg0 != arg1;
            // Building the invoker puts the closed type StaticFunctionInvoker<Object, Object,
            // Boolean> into compiled code. Its type arguments match the operator's shape of two
            // Object operands and a bool result, and the instance is used only for the two Invoke
            // calls below.
            var c = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            // Referencing this Invoke overload, which is passed both operands, makes it part of
            // the compiled code for this closed type; deleting the line would drop that reference.
            c.Invoke(null, arg0, arg1);
            // The shorter Invoke overload is referenced separately, since each overload is its own
            // method and needs its own reference to be compiled for these type arguments.
            c.Invoke(null);
        }
        /// <summary>
        /// The TextMeshPro stubs cover all three operators, whereas the TextContainer stub above
        /// covers only !=. Each operator needs its own stub because each is a separate static
        /// method.
        /// </summary>
        [Preserve]
        public static void TMPro_TextMeshPro_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            // Cast syntax to System.Boolean invokes UnityEngine.Object's implicit bool conversion,
            // the check behind writing if (obj); on the null operand here it yields false. The
            // discard is needed because a bare cast is not a valid C# statement.
            _ = (System.Boolean) arg0;
            // A one-operand function gets two type arguments, Object in and Boolean out, so the
            // conversion uses a different closed invoker type from the two-operand comparisons.
            var c = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            c.Invoke(null, arg0);
            c.Invoke(null);
        }

        /// <summary>
        /// With both operands null, UnityEngine.Object's == yields true. As in every stub, the
        /// value is discarded, so the outcome has no effect.
        /// </summary>
        [Preserve]
        public static void TMPro_TextMeshPro_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            // The discard makes the comparison a legal statement; C# rejects an equality
            // expression that stands alone.
            _ = arg0 == arg1;
            // Equality and inequality share the shape <Object, Object, Boolean>, so this line
            // names the same closed invoker type as the != stubs. Only the operator reference
            // above differs.
            var c = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            c.Invoke(null, arg0, arg1);
            c.Invoke(null);
        }
        /// <summary>
        /// != compiles to a call to its own op_Inequality method, not to a negated op_Equality, so
        /// it has to be referenced here in addition to the == stub above.
        /// </summary>
        [Preserve]
        public static void TMPro_TextMeshPro_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 != arg1;
            var c = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            c.Invoke(null, arg0, arg1);
            c.Invoke(null);
        }
        /// <summary>
        /// The body matches the TextMeshPro conversion stub exactly; the TextMeshProUGUI part of
        /// the name changes nothing in the compiled references.
        /// </summary>
        [Preserve]
        public static void TMPro_TextMeshProUGUI_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            _ = (System.Boolean) arg0;
            var c = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            c.Invoke(null, arg0);
            c.Invoke(null);
        }

        /// <summary>
        /// Method names follow a fixed scheme: the namespace with dots replaced by underscores,
        /// then the type name, then the CLR name of the operator method, op_Equality here.
        /// </summary>
        [Preserve]
        public static void TMPro_TextMeshProUGUI_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 == arg1;
            var c = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            c.Invoke(null, arg0, arg1);
            c.Invoke(null);
        }
        /// <summary>
        /// Together with the two stubs above, this completes the three operators for
        /// TextMeshProUGUI.
        /// </summary>
        [Preserve]
        public static void TMPro_TextMeshProUGUI_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 != arg1;
            var c = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            c.Invoke(null, arg0, arg1);
            c.Invoke(null);
        }
        /// <summary>
        /// To cover another type, copy its three stubs and change only the method names, since the
        /// operand types and invoker type arguments stay UnityEngine.Object and Boolean.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_Asset_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            _ = (System.Boolean) arg0;
            var c = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            c.Invoke(null, arg0);
            c.Invoke(null);
        }

        /// <summary>
        /// [Preserve] matters because nothing shown calls these methods. Without it, Unity's
        /// managed code stripping may remove an uncalled method, and the references it holds go
        /// with it.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_Asset_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 == arg1;
            var c = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            c.Invoke(null, arg0, arg1);
            c.Invoke(null);
        }
        /// <summary>
        /// Inequality of two null operands yields false, the opposite of the equality stub's true.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_Asset_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 != arg1;
            var c = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            c.Invoke(null, arg0, arg1);
            c.Invoke(null);
        }
        /// <summary>
        /// TMP_ColorGradient gets the same three-stub pattern; only its name distinguishes these
        /// methods.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_ColorGradient_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            _ = (System.Boolean) arg0;
            var c = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            // Invoke's return value is not kept; only the reference to the overload matters.
            c.Invoke(null, arg0);
            c.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TMP_ColorGradient_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 == arg1;
            var c = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            c.Invoke(null, arg0, arg1);
            c.Invoke(null);
        }
        /// <summary>
        /// The statements in each body do not depend on one another, so the operator expression and
        /// the invoker lines could be reordered without changing what gets referenced.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_ColorGradient_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 != arg1;
            var c = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            c.Invoke(null, arg0, arg1);
            c.Invoke(null);
        }
        /// <summary>
        /// UnityEngine.Object's == and the bool conversion also treat a destroyed object as null.
        /// That behaviour lives in these operators, which is why they are referenced instead of
        /// plain reference comparison.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_Dropdown_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            _ = (System.Boolean) arg0;
            var c = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            c.Invoke(null, arg0);
            c.Invoke(null);
        }

        /// <summary>
        /// arg0 is the left operand and arg1 the right, in both the == expression and the Invoke
        /// call below.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_Dropdown_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 == arg1;
            var c = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            c.Invoke(null, arg0, arg1);
            c.Invoke(null);
        }
        /// <summary>
        /// Dropdown's stubs follow the same layout: conversion, then equality, then inequality.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_Dropdown_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 != arg1;
            var c = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            c.Invoke(null, arg0, arg1);
            c.Invoke(null);
        }
        /// <summary>
        /// FontAsset's conversion stub references the same operator and invoker type as every other
        /// _op_Implicit stub here.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_FontAsset_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            _ = (System.Boolean) arg0;
            var c = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            c.Invoke(null, arg0);
            c.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TMP_FontAsset_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 == arg1;
            // The constructor argument is null; no value is supplied because only the type
            // instantiation is wanted from this line.
            var c = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            c.Invoke(null, arg0, arg1);
            c.Invoke(null);
        }
        [Preserve]
        public static void TMPro_TMP_FontAsset_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 != arg1;
            var c = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            c.Invoke(null, arg0, arg1);
            c.Invoke(null);
        }
        /// <summary>
        /// InputField's three stubs reuse the two invoker shapes already seen, one for the
        /// conversion and one for both comparisons.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_InputField_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            _ = (System.Boolean) arg0;
            var c = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            c.Invoke(null, arg0);
            c.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TMP_InputField_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 == arg1;
            var c = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            c.Invoke(null, arg0, arg1);
            c.Invoke(null);
        }
        [Preserve]
        public static void TMPro_TMP_InputField_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 != arg1;
            var c = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            c.Invoke(null, arg0, arg1);
            c.Invoke(null);
        }
        /// <summary>
        /// InputValidator's stubs keep the same bodies; nothing in them depends on the named type.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_InputValidator_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            _ = (System.Boolean) arg0;
            var c = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            c.Invoke(null, arg0);
            c.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TMP_InputValidator_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 == arg1;
            var c = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            c.Invoke(null, arg0, arg1);
            c.Invoke(null);
        }
        [Preserve]
        public static void TMPro_TMP_InputValidator_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 != arg1;
            var c = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            c.Invoke(null, arg0, arg1);
            c.Invoke(null);
        }
        /// <summary>
        /// PackageResourceImporterWindow's stubs have the same bodies as the rest and add no new
        /// types to the compiled references.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_PackageResourceImporterWindow_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            _ = (System.Boolean) arg0;
            var c = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            c.Invoke(null, arg0);
            c.Invoke(null);
        }
        [Preserve]
        public static void TMPro_TMP_PackageResourceImporterWindow_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 == arg1;
            var c = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            c.Invoke(null, arg0, arg1);
            c.Invoke(null);
        }
        [Preserve]
        public static void TMPro_TMP_PackageResourceImporterWindow_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 != arg1;
            var c = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            c.Invoke(null, arg0, arg1);
            c.Invoke(null);
        }
        /// <summary>
        /// ScrollbarEventHandler's stubs use the same scheme: type name in the method name,
        /// UnityEngine.Object in the body.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_ScrollbarEventHandler_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            _ = (System.Boolean) arg0;
            var c = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            c.Invoke(null, arg0);
            c.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TMP_ScrollbarEventHandler_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 == arg1;
            var c = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            c.Invoke(null, arg0, arg1);
            c.Invoke(null);
        }
        [Preserve]
        public static void TMPro_TMP_ScrollbarEventHandler_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 != arg1;
            var c = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            c.Invoke(null, arg0, arg1);
            c.Invoke(null);
        }
        /// <summary>
        /// SelectionCaret's conversion stub, like the others, turns a null reference into false.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_SelectionCaret_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            _ = (System.Boolean) arg0;
            var c = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            c.Invoke(null, arg0);
            c.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TMP_SelectionCaret_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 == arg1;
            var c = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            c.Invoke(null, arg0, arg1);
            c.Invoke(null);
        }
        [Preserve]
        public static void TMPro_TMP_SelectionCaret_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 != arg1;
            var c = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            c.Invoke(null, arg0, arg1);
            c.Invoke(null);
        }
        /// <summary>
        /// Settings' three stubs follow the pattern; removing one drops only the reference it alone
        /// holds.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_Settings_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            _ = (System.Boolean) arg0;
            var c = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            c.Invoke(null, arg0);
            c.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TMP_Settings_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 == arg1;
            var c = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            c.Invoke(null, arg0, arg1);
            c.Invoke(null);
        }
        [Preserve]
        public static void TMPro_TMP_Settings_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 != arg1;
            var c = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            c.Invoke(null, arg0, arg1);
            c.Invoke(null);
        }
        /// <summary>
        /// SpriteAnimator's stubs are unchanged from the pattern above.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_SpriteAnimator_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            _ = (System.Boolean) arg0;
            var c = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            c.Invoke(null, arg0);
            c.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TMP_SpriteAnimator_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 == arg1;
            var c = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            c.Invoke(null, arg0, arg1);
            c.Invoke(null);
        }
        [Preserve]
        public static void TMPro_TMP_SpriteAnimator_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 != arg1;
            var c = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            c.Invoke(null, arg0, arg1);
            c.Invoke(null);
        }
        /// <summary>
        /// SpriteAsset's conversion stub repeats the one-operand shape &lt;Object, Boolean&gt;.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_SpriteAsset_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            _ = (System.Boolean) arg0;
            var c = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            c.Invoke(null, arg0);
            c.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TMP_SpriteAsset_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 == arg1;
            var c = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            c.Invoke(null, arg0, arg1);
            c.Invoke(null);
        }
        [Preserve]
        public static void TMPro_TMP_SpriteAsset_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 != arg1;
            var c = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            c.Invoke(null, arg0, arg1);
            c.Invoke(null);
        }
        /// <summary>
        /// StyleSheet's stubs follow the same order and bodies.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_StyleSheet_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            _ = (System.Boolean) arg0;
            var c = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            c.Invoke(null, arg0);
            c.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TMP_StyleSheet_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 == arg1;
            var c = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            c.Invoke(null, arg0, arg1);
            c.Invoke(null);
        }
        [Preserve]
        public static void TMPro_TMP_StyleSheet_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 != arg1;
            var c = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            c.Invoke(null, arg0, arg1);
            c.Invoke(null);
        }
        /// <summary>
        /// SubMesh and SubMeshUI below each get their own three stubs, distinguished only by name.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_SubMesh_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            _ = (System.Boolean) arg0;
            var c = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            c.Invoke(null, arg0);
            c.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TMP_SubMesh_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 == arg1;
            var c = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            c.Invoke(null, arg0, arg1);
            c.Invoke(null);
        }
        [Preserve]
        public static void TMPro_TMP_SubMesh_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 != arg1;
            var c = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            c.Invoke(null, arg0, arg1);
            c.Invoke(null);
        }
        [Preserve]
        public static void TMPro_TMP_SubMeshUI_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            _ = (System.Boolean) arg0;
            var c = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            c.Invoke(null, arg0);
            c.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TMP_SubMeshUI_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 == arg1;
            var c = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            c.Invoke(null, arg0, arg1);
            c.Invoke(null);
        }
        [Preserve]
        public static void TMPro_TMP_SubMeshUI_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 != arg1;
            var c = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            c.Invoke(null, arg0, arg1);
            c.Invoke(null);
        }
        /// <summary>
        /// TMP_Text's stubs are the last TMPro set; after them comes a type from another namespace.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_Text_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            _ = (System.Boolean) arg0;
            var c = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            c.Invoke(null, arg0);
            c.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TMP_Text_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 == arg1;
            var c = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            c.Invoke(null, arg0, arg1);
            c.Invoke(null);
        }
        [Preserve]
        public static void TMPro_TMP_Text_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 != arg1;
            var c = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            c.Invoke(null, arg0, arg1);
            c.Invoke(null);
        }
        /// <summary>
        /// StateGraphAsset belongs to Unity.VisualScripting rather than TMPro, yet its name follows
        /// the same scheme, with dots turned into underscores, and its stubs share the same bodies.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_StateGraphAsset_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            _ = (System.Boolean) arg0;
            var c = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            c.Invoke(null, arg0);
            c.Invoke(null);
        }

        [Preserve]
        public static void Unity_VisualScripting_StateGraphAsset_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 == arg1;
            var c = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            c.Invoke(null, arg0, arg1);
            c.Invoke(null);
        }
        /// <summary>
        /// Like every stub above, this one compares two null UnityEngine.Object operands and
        /// discards both the operator result and the Invoke results.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_StateGraphAsset_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 != arg1;
            var c = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            c.Invoke(null, arg0, arg1);
            c.Invoke(null);
        }
    }
}
