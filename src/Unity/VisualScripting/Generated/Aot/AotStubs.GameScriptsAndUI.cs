/*
 * Keeps a set of operator and invoker calls referenced so that Unity's code stripping and
 * ahead-of-time compilation retain them. Each stub is a parameterless static method in the partial
 * AotStubs class. It declares null UnityEngine.Object locals and applies one of the three Object
 * operators (implicit bool, == or !=), discarding the result. It then builds a
 * StaticFunctionInvoker with matching type arguments and calls two of its Invoke overloads. No
 * stub touches shared state or depends on another, so they can run in any order or not at all, and
 * the type named in each method name never appears in its body.
 */
using System;
using UnityEngine;
using UnityEngine.Scripting;
namespace Unity.VisualScripting.Generated.Aot {
    public partial class AotStubs {
        /// <summary>
        /// [Preserve] tells Unity's managed code stripping to keep this method even though nothing
        /// shown calls it. Without the attribute the linker could drop the method, and with it
        /// every reference in the body.
        /// </summary>
        [Preserve]
        public static void SoundFeedback_op_Equality() {
            // Both operands are typed as UnityEngine.Object, so == binds to that class's
            // overloaded operator rather than to a plain reference comparison on object.
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            // With both locals null, Unity's equality treats them as equal, so this evaluates to
            // true. The result goes to the discard because only the reference to op_Equality
            // matters, not its value.
            _ = (p0 == p1);
            // The three type arguments mirror the operator's signature: two UnityEngine.Object
            // parameters and a System.Boolean result. Naming this exact instantiation gives an
            // ahead-of-time build a concrete use of it, including the value-type Boolean argument.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            // This calls the overload that takes the target followed by both typed operands. The
            // target is null because the function being wrapped is a static operator with no
            // instance.
            invoker.Invoke(null, p0, p1);
            // A second overload, taking only the target, is called as well, so both Invoke entry
            // points of this instantiation are referenced.
            invoker.Invoke(null);
        }

        /// <summary>
        /// This has the same shape as the equality stub above but references op_Inequality instead,
        /// so a change to one shape usually belongs in the other too.
        /// </summary>
        [Preserve]
        public static void SoundFeedback_op_Inequality() {
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            // For two null locals, != gives false, which is the negation of the true that == gave
            // in the stub above.
            _ = (p0 != p1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, p0, p1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This begins the one-operand form used for the implicit bool conversion. It declares a
        /// single local and uses a two-type-argument invoker instead of three.
        /// </summary>
        [Preserve]
        public static void MoneySystem_op_Implicit() {
            UnityEngine.Object p0 = null;
            // The explicit cast invokes UnityEngine.Object's implicit operator bool. For the null
            // p0 here it yields false.
            _ = (System.Boolean) p0;
            // The type arguments follow the conversion's signature, one UnityEngine.Object in and
            // a System.Boolean out. This makes it a different instantiation from the
            // three-argument one the comparison stubs use.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            // The target comes first and is null, followed by the single operand p0.
            invoker.Invoke(null, p0);
            // As in the comparison stubs, the target-only overload is referenced too, so this
            // instantiation also has both entry points kept.
            invoker.Invoke(null);
        }

        [Preserve]
        public static void MoneySystem_op_Equality() {
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            _ = (p0 == p1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, p0, p1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void MoneySystem_op_Inequality() {
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            _ = (p0 != p1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, p0, p1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// From here most type names get all three stubs, in the order implicit, equality,
        /// inequality. Each is a copy of the matching shape above.
        /// </summary>
        [Preserve]
        public static void SwitchImage_op_Implicit() {
            UnityEngine.Object p0 = null;
            // Unity's bool conversion also returns false for an object that has been destroyed but
            // whose reference is not null. Here p0 is simply null, so the false comes from the
            // null check.
            _ = (System.Boolean) p0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, p0);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void SwitchImage_op_Equality() {
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            // Unity's == also reports a destroyed object as equal to null, which a plain reference
            // check would not. This stub binds to that overloaded behaviour, not to
            // object.ReferenceEquals.
            _ = (p0 == p1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, p0, p1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void SwitchImage_op_Inequality() {
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            _ = (p0 != p1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, p0, p1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The body is identical to SwitchImage_op_Implicit; only the method name differs. Both
        /// therefore reference the same operator and the same invoker instantiation.
        /// </summary>
        [Preserve]
        public static void SwitchVFX_op_Implicit() {
            UnityEngine.Object p0 = null;
            _ = (System.Boolean) p0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, p0);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void SwitchVFX_op_Equality() {
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            // The method name ends in op_Equality, the metadata name the language gives a
            // user-defined == operator. This matches the operator the line actually uses.
            _ = (p0 == p1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, p0, p1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void SwitchVFX_op_Inequality() {
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            _ = (p0 != p1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, p0, p1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Every stub binds to UnityEngine.Object's operators through its typed locals. A stub for
        /// another type therefore repeats these references rather than adding new ones.
        /// </summary>
        [Preserve]
        public static void Test_op_Implicit() {
            UnityEngine.Object p0 = null;
            _ = (System.Boolean) p0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, p0);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Test_op_Equality() {
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            _ = (p0 == p1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, p0, p1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Test_op_Inequality() {
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            _ = (p0 != p1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, p0, p1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The name is used as written. Like every implicit stub, the body converts a null
        /// UnityEngine.Object and yields false.
        /// </summary>
        [Preserve]
        public static void Trainsiton_op_Implicit() {
            UnityEngine.Object p0 = null;
            _ = (System.Boolean) p0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, p0);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Trainsiton_op_Equality() {
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            _ = (p0 == p1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, p0, p1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Trainsiton_op_Inequality() {
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            _ = (p0 != p1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, p0, p1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void FSMClearSignal_op_Implicit() {
            // The numbered locals follow the invoker's parameter order, so p0 fills the first type
            // argument and, in the comparison stubs, p1 the second.
            UnityEngine.Object p0 = null;
            _ = (System.Boolean) p0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, p0);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void FSMClearSignal_op_Equality() {
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            _ = (p0 == p1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, p0, p1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void FSMClearSignal_op_Inequality() {
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            _ = (p0 != p1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, p0, p1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// None of these stubs returns a value. The results of the operators and of both Invoke
        /// calls are all dropped, and nothing outside the method is read or written.
        /// </summary>
        [Preserve]
        public static void PanelLoader_op_Implicit() {
            UnityEngine.Object p0 = null;
            _ = (System.Boolean) p0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, p0);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void PanelLoader_op_Equality() {
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            _ = (p0 == p1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, p0, p1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void PanelLoader_op_Inequality() {
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            _ = (p0 != p1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, p0, p1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The three stubs within a group share no state, so their order inside the class has no
        /// effect on what each one references.
        /// </summary>
        [Preserve]
        public static void ProgressBar_op_Implicit() {
            UnityEngine.Object p0 = null;
            _ = (System.Boolean) p0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, p0);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void ProgressBar_op_Equality() {
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            // If p0 held a live object and p1 stayed null, == would give false and != true. With
            // both null, as here, the results are true and false.
            _ = (p0 == p1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, p0, p1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void ProgressBar_op_Inequality() {
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            _ = (p0 != p1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, p0, p1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void TimelinePreferences_op_Implicit() {
            UnityEngine.Object p0 = null;
            _ = (System.Boolean) p0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, p0);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void TimelinePreferences_op_Equality() {
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            // Equality is symmetric for these inputs, so swapping p0 and p1 still gives true and
            // references the same operator.
            _ = (p0 == p1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, p0, p1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void TimelinePreferences_op_Inequality() {
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            _ = (p0 != p1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, p0, p1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void TimelineProjectSettings_op_Implicit() {
            UnityEngine.Object p0 = null;
            _ = (System.Boolean) p0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, p0);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void TimelineProjectSettings_op_Equality() {
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            // Both operands are null constants, so the comparison cannot fail or throw here. It
            // exists only to bind the operator call.
            _ = (p0 == p1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, p0, p1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void TimelineProjectSettings_op_Inequality() {
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            _ = (p0 != p1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, p0, p1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Method names with the Unity_VisualScripting_ prefix follow the same three shapes. Their
        /// bodies also use UnityEngine.Object, not the named type.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_AnimatorMessageListener_op_Implicit() {
            UnityEngine.Object p0 = null;
            _ = (System.Boolean) p0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, p0);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Unity_VisualScripting_AnimatorMessageListener_op_Equality() {
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            _ = (p0 == p1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, p0, p1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Unity_VisualScripting_AnimatorMessageListener_op_Inequality() {
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            // != on UnityEngine.Object is its own overloaded operator, op_Inequality, so it is
            // referenced separately from op_Equality rather than being derived from it.
            _ = (p0 != p1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, p0, p1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Unity_VisualScripting_LudiqBehaviour_op_Implicit() {
            UnityEngine.Object p0 = null;
            // A null p0 again converts to false. A live, non-destroyed object would convert to
            // true.
            _ = (System.Boolean) p0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, p0);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Unity_VisualScripting_LudiqBehaviour_op_Equality() {
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            _ = (p0 == p1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, p0, p1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Unity_VisualScripting_LudiqBehaviour_op_Inequality() {
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            _ = (p0 != p1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, p0, p1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The stub bodies carry no per-type logic. Renaming a stub changes only which name
        /// survives stripping, not which operator or invoker is referenced.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_LudiqScriptableObject_op_Implicit() {
            UnityEngine.Object p0 = null;
            _ = (System.Boolean) p0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, p0);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Unity_VisualScripting_LudiqScriptableObject_op_Equality() {
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            _ = (p0 == p1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, p0, p1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Unity_VisualScripting_LudiqScriptableObject_op_Inequality() {
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            _ = (p0 != p1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, p0, p1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Unity_VisualScripting_MacroScriptableObject_op_Implicit() {
            UnityEngine.Object p0 = null;
            _ = (System.Boolean) p0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, p0);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Unity_VisualScripting_MacroScriptableObject_op_Equality() {
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            _ = (p0 == p1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, p0, p1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Unity_VisualScripting_MacroScriptableObject_op_Inequality() {
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            _ = (p0 != p1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, p0, p1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The UnityEngine_UI_ stubs likewise declare their locals as UnityEngine.Object, so their
        /// operator calls are the same as those of the groups above.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Button_op_Implicit() {
            UnityEngine.Object p0 = null;
            _ = (System.Boolean) p0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, p0);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_Button_op_Equality() {
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            _ = (p0 == p1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, p0, p1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_Button_op_Inequality() {
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            _ = (p0 != p1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, p0, p1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Each stub is self-contained. Removing one group leaves the references made by the others
        /// intact.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Dropdown_op_Implicit() {
            UnityEngine.Object p0 = null;
            _ = (System.Boolean) p0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, p0);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_Dropdown_op_Equality() {
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            _ = (p0 == p1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, p0, p1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_Dropdown_op_Inequality() {
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            _ = (p0 != p1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, p0, p1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Because the body is unchanged from the other implicit stubs, its Boolean-returning
        /// invoker is the same two-argument instantiation.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Graphic_op_Implicit() {
            UnityEngine.Object p0 = null;
            _ = (System.Boolean) p0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, p0);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_Graphic_op_Equality() {
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            _ = (p0 == p1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, p0, p1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_Graphic_op_Inequality() {
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            _ = (p0 != p1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, p0, p1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_GraphicRaycaster_op_Implicit() {
            UnityEngine.Object p0 = null;
            _ = (System.Boolean) p0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, p0);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_GraphicRaycaster_op_Equality() {
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            _ = (p0 == p1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, p0, p1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_GraphicRaycaster_op_Inequality() {
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            _ = (p0 != p1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, p0, p1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The last group follows the same pattern as the others. The one-operand conversion comes
        /// first here, and the equality stub follows it.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Image_op_Implicit() {
            UnityEngine.Object p0 = null;
            _ = (System.Boolean) p0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, p0);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_Image_op_Equality() {
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            // Both locals are null, so this again evaluates to true through Unity's overloaded
            // equality, and the result is discarded.
            _ = (p0 == p1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, p0, p1);
            // This target-only Invoke call closes the class, in the same form that every other
            // stub uses.
            invoker.Invoke(null);
        }
    }
}
