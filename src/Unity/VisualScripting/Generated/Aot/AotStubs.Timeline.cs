/*
 * Defines parameterless static methods that each use one UnityEngine.Object operator (the implicit
 * conversion to bool, == or !=) and build a StaticFunctionInvoker whose type arguments match that
 * operator, then call two Invoke overloads on it. No result is ever read: every operand is
 * default(UnityEngine.Object), which is null, and the MethodInfo given to each invoker is also
 * null. What matters is which types and members the bodies name, not what they compute. The
 * Preserve attribute on each method keeps Unity's managed code stripping from removing it, so the
 * operators and the closed generic invoker types it names stay in the build where generic code is
 * compiled ahead of time. The methods share no state and need no call order; although their names
 * mention Visual Scripting, Timeline and TextMeshPro types, every body names only
 * UnityEngine.Object, so only two distinct invoker instantiations appear in the file.
 */
using System;
using Unity.VisualScripting;
using UnityEngine;
using UnityEngine.Events;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
	{
		/// <summary>
		/// Nothing shown calls this method. Preserve stops Unity's code stripping from removing it,
		/// and if it were stripped, the operator reference and the invoker instantiation in its
		/// body would leave the build with it.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
        
        public static void Unity_VisualScripting_ScriptGraphAsset_op_Inequality()
        {
            // The discard assignment makes this a legal statement, since a bare comparison cannot
            // stand alone in C#. Both operands are null, so UnityEngine.Object's operator compares
            // null with null, gives false, and the value is dropped.
            _ = default(UnityEngine.Object) != default(UnityEngine.Object);
            // The three type arguments follow the operator's shape: two UnityEngine.Object
            // parameters, then a bool result. The MethodInfo is default, so null, and the invoker
            // is used only by the two calls below.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // Passes null first, then one null for each of the two parameters, so the overload
            // that takes every argument is referenced.
            invoker.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object));
            // Also references the overload given only a single null argument, so both Invoke forms
            // of this closed type are named.
            invoker.Invoke(null);
        }

        /// <summary>
        /// Same pattern for the one-operand case: the cast below goes through UnityEngine.Object's
        /// implicit conversion to bool.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        
        public static void Unity_VisualScripting_ScriptMachine_op_Implicit()
        {
            // Converting null this way yields false, because Unity treats a null or destroyed
            // object as false; the value is discarded.
            _ = (bool)default(UnityEngine.Object);
            // There are two type arguments here, one UnityEngine.Object parameter and the bool
            // result, so this is a different closed type from the one built by the equality and
            // inequality stubs.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // One null operand follows the leading null, matching the single parameter.
            invoker.Invoke(null, default(UnityEngine.Object));
            // As in the comparison stubs, the single-argument Invoke form is referenced after the
            // full one.
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality counterpart of the stub above. It uses the same invoker type as the inequality
        /// stubs but a different operator.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        
        public static void Unity_VisualScripting_ScriptMachine_op_Equality()
        {
            // Under UnityEngine.Object's operator, null == null is true; the discard keeps this a
            // valid statement and throws the result away.
            _ = default(UnityEngine.Object) == default(UnityEngine.Object);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object));
            invoker.Invoke(null);
        }

        /// <summary>
        /// The body matches the first stub's word for word; only the method name differs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        
        public static void Unity_VisualScripting_ScriptMachine_op_Inequality()
        {
            _ = default(UnityEngine.Object) != default(UnityEngine.Object);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object));
            invoker.Invoke(null);
        }

        /// <summary>
        /// From here the names mention Timeline types, yet the body is the same implicit-conversion
        /// pattern on UnityEngine.Object with a &lt;UnityEngine.Object, bool&gt; invoker.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        
        public static void UnityEngine_Timeline_ActivationTrack_op_Implicit()
        {
            // The named Timeline type never appears in the cast; the conversion used is the one on
            // UnityEngine.Object.
            _ = (bool)default(UnityEngine.Object);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, default(UnityEngine.Object));
            invoker.Invoke(null);
        }

        /// <summary>
        /// The operator line and invoker type match the ScriptMachine equality stub exactly.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        
        public static void UnityEngine_Timeline_ActivationTrack_op_Equality()
        {
            _ = default(UnityEngine.Object) == default(UnityEngine.Object);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object));
            invoker.Invoke(null);
        }

        /// <summary>
        /// Each named type has a trio of implicit, equality and inequality stubs, and none of the
        /// three bodies refers to the type in its name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        
        public static void UnityEngine_Timeline_ActivationTrack_op_Inequality()
        {
            _ = default(UnityEngine.Object) != default(UnityEngine.Object);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object));
            invoker.Invoke(null);
        }

        /// <summary>
        /// Preserve has to be on each stub separately, since the attribute applies only to the
        /// method it marks.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        
        public static void UnityEngine_Timeline_AnimationPlayableAsset_op_Implicit()
        {
            // The cast result is discarded; what this line contributes is the reference to the
            // conversion operator.
            _ = (bool)default(UnityEngine.Object);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, default(UnityEngine.Object));
            invoker.Invoke(null);
        }

        /// <summary>
        /// Every argument passed to Invoke here is null, as in all the stubs in this file.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        
        public static void UnityEngine_Timeline_AnimationPlayableAsset_op_Equality()
        {
            _ = default(UnityEngine.Object) == default(UnityEngine.Object);
            // Two UnityEngine.Object type arguments mean the invoker expects two operands; the
            // trailing bool is the result type.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object));
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub. The invoker's last type argument is the bool result, not a third
        /// operand.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        
        public static void UnityEngine_Timeline_AnimationPlayableAsset_op_Inequality()
        {
            _ = default(UnityEngine.Object) != default(UnityEngine.Object);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object));
            invoker.Invoke(null);
        }

        /// <summary>
        /// Implicit stub whose single-parameter invoker differs from the two-parameter one used by
        /// the comparison stubs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        
        public static void UnityEngine_Timeline_AnimationTrack_op_Implicit()
        {
            _ = (bool)default(UnityEngine.Object);
            // default(System.Reflection.MethodInfo) is null, so this invoker is built without any
            // reflected method attached.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, default(UnityEngine.Object));
            invoker.Invoke(null);
        }

        /// <summary>
        /// No state outside the method is read or written, so this stub can run, or never run, in
        /// any order relative to the others.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        
        public static void UnityEngine_Timeline_AnimationTrack_op_Equality()
        {
            _ = default(UnityEngine.Object) == default(UnityEngine.Object);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object));
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub with the shared signature of two UnityEngine.Object operands returning
        /// bool.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        
        public static void UnityEngine_Timeline_AnimationTrack_op_Inequality()
        {
            _ = default(UnityEngine.Object) != default(UnityEngine.Object);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // Both operands are UnityEngine.Object defaults, matching the invoker's first two type
            // arguments in order.
            invoker.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object));
            invoker.Invoke(null);
        }

        /// <summary>
        /// Implicit stub whose body is unchanged from the earlier implicit stubs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        
        public static void UnityEngine_Timeline_TimelineAsset_op_Implicit()
        {
            _ = (bool)default(UnityEngine.Object);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, default(UnityEngine.Object));
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub. The == line and the invoker line reference two separate things: the
        /// operator itself and the closed generic invoker type.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        
        public static void UnityEngine_Timeline_TimelineAsset_op_Equality()
        {
            _ = default(UnityEngine.Object) == default(UnityEngine.Object);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object));
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub; != on two nulls gives false, and the result is thrown away.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        
        public static void UnityEngine_Timeline_TimelineAsset_op_Inequality()
        {
            _ = default(UnityEngine.Object) != default(UnityEngine.Object);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object));
            invoker.Invoke(null);
        }

        /// <summary>
        /// Implicit stub; its invoker is the &lt;UnityEngine.Object, bool&gt; instantiation shared
        /// by every implicit stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        
        public static void UnityEngine_Timeline_TrackAsset_op_Implicit()
        {
            _ = (bool)default(UnityEngine.Object);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, default(UnityEngine.Object));
            // Calls the Invoke form given a single null argument, after the form given every
            // argument.
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub; null == null holds under Unity's operator, but nothing reads the outcome.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        
        public static void UnityEngine_Timeline_TrackAsset_op_Equality()
        {
            _ = default(UnityEngine.Object) == default(UnityEngine.Object);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object));
            invoker.Invoke(null);
        }

        /// <summary>
        /// The inequality body here is identical to every other inequality stub in the file.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        
        public static void UnityEngine_Timeline_TrackAsset_op_Inequality()
        {
            _ = default(UnityEngine.Object) != default(UnityEngine.Object);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object));
            invoker.Invoke(null);
        }

        /// <summary>
        /// Audio-named stubs begin here; the pattern and the two invoker instantiations stay the
        /// same.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        
        public static void UnityEngine_Timeline_AudioPlayableAsset_op_Implicit()
        {
            // A null UnityEngine.Object converts to false; the cast exists to name the operator,
            // not to test anything.
            _ = (bool)default(UnityEngine.Object);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, default(UnityEngine.Object));
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub, built from the same two lines of operator use and invoker construction as
        /// the others.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        
        public static void UnityEngine_Timeline_AudioPlayableAsset_op_Equality()
        {
            _ = default(UnityEngine.Object) == default(UnityEngine.Object);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object));
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub; the discarded != result on two nulls is false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        
        public static void UnityEngine_Timeline_AudioPlayableAsset_op_Inequality()
        {
            _ = default(UnityEngine.Object) != default(UnityEngine.Object);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object));
            invoker.Invoke(null);
        }

        /// <summary>
        /// Implicit stub; null converted to bool gives false here as elsewhere.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        
        public static void UnityEngine_Timeline_AudioTrack_op_Implicit()
        {
            _ = (bool)default(UnityEngine.Object);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, default(UnityEngine.Object));
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub closing StaticFunctionInvoker over two UnityEngine.Object parameters and a
        /// bool result.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        
        public static void UnityEngine_Timeline_AudioTrack_op_Equality()
        {
            _ = default(UnityEngine.Object) == default(UnityEngine.Object);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object));
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub with the same two Invoke calls, the full one and the single-argument
        /// one.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        
        public static void UnityEngine_Timeline_AudioTrack_op_Inequality()
        {
            _ = default(UnityEngine.Object) != default(UnityEngine.Object);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object));
            invoker.Invoke(null);
        }

        /// <summary>
        /// Implicit stub; Preserve sits directly on the method it protects from stripping.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_ControlPlayableAsset_op_Implicit()
        {
            _ = (bool)default(UnityEngine.Object);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, default(UnityEngine.Object));
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub; the leading null in the first Invoke call is followed by exactly as many
        /// nulls as the invoker has parameter types.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        
        public static void UnityEngine_Timeline_ControlPlayableAsset_op_Equality()
        {
            _ = default(UnityEngine.Object) == default(UnityEngine.Object);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object));
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub; its operator reference is the one UnityEngine.Object defines, whatever
        /// type the method name cites.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        
        public static void UnityEngine_Timeline_ControlPlayableAsset_op_Inequality()
        {
            _ = default(UnityEngine.Object) != default(UnityEngine.Object);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object));
            invoker.Invoke(null);
        }

        /// <summary>
        /// Implicit stub; it has one operand, so its full Invoke call carries two nulls in total.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_ControlTrack_op_Implicit()
        {
            _ = (bool)default(UnityEngine.Object);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, default(UnityEngine.Object));
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub; its full Invoke call carries three nulls, one leading and two operands.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        
        public static void UnityEngine_Timeline_ControlTrack_op_Equality()
        {
            _ = default(UnityEngine.Object) == default(UnityEngine.Object);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object));
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub using the same closed invoker type as the equality stub above.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        
        public static void UnityEngine_Timeline_ControlTrack_op_Inequality()
        {
            _ = default(UnityEngine.Object) != default(UnityEngine.Object);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object));
            invoker.Invoke(null);
        }

        /// <summary>
        /// Implicit stub; its body is unchanged from the first implicit stub in the file.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        
        public static void UnityEngine_Timeline_Marker_op_Implicit()
        {
            _ = (bool)default(UnityEngine.Object);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, default(UnityEngine.Object));
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub. Because the MethodInfo is null, the invoker refers to no specific
        /// reflected operator.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        
        public static void UnityEngine_Timeline_Marker_op_Equality()
        {
            _ = default(UnityEngine.Object) == default(UnityEngine.Object);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object));
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub; as everywhere here, no object is created or destroyed, only null
        /// references are passed.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        
        public static void UnityEngine_Timeline_Marker_op_Inequality()
        {
            _ = default(UnityEngine.Object) != default(UnityEngine.Object);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object));
            invoker.Invoke(null);
        }

        /// <summary>
        /// Implicit stub whose cast, invoker and calls match every other implicit stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        
        public static void UnityEngine_Timeline_MarkerTrack_op_Implicit()
        {
            _ = (bool)default(UnityEngine.Object);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, default(UnityEngine.Object));
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub; both comparison forms reference the same three-argument invoker type.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        
        public static void UnityEngine_Timeline_MarkerTrack_op_Equality()
        {
            _ = default(UnityEngine.Object) == default(UnityEngine.Object);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object));
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub, one of the trio of stubs for this name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        
        public static void UnityEngine_Timeline_MarkerTrack_op_Inequality()
        {
            _ = default(UnityEngine.Object) != default(UnityEngine.Object);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object));
            invoker.Invoke(null);
        }

        /// <summary>
        /// Signal-named stubs follow, each keeping the same three-stub pattern.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        
        public static void UnityEngine_Timeline_SignalAsset_op_Implicit()
        {
            // The bool cast is the only use of the implicit operator in this method; its value is
            // dropped through the discard.
            _ = (bool)default(UnityEngine.Object);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, default(UnityEngine.Object));
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub; == on two null UnityEngine.Object values is true and is not used.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        
        public static void UnityEngine_Timeline_SignalAsset_op_Equality()
        {
            _ = default(UnityEngine.Object) == default(UnityEngine.Object);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object));
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub; the != result is false for two nulls and is discarded.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        
        public static void UnityEngine_Timeline_SignalAsset_op_Inequality()
        {
            _ = default(UnityEngine.Object) != default(UnityEngine.Object);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object));
            invoker.Invoke(null);
        }

        /// <summary>
        /// Implicit stub with the single-parameter invoker.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        
        public static void UnityEngine_Timeline_SignalEmitter_op_Implicit()
        {
            _ = (bool)default(UnityEngine.Object);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, default(UnityEngine.Object));
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub with the two-parameter invoker.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        
        public static void UnityEngine_Timeline_SignalEmitter_op_Equality()
        {
            _ = default(UnityEngine.Object) == default(UnityEngine.Object);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object));
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub; the name differs from its neighbours but the body does not.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        
        public static void UnityEngine_Timeline_SignalEmitter_op_Inequality()
        {
            _ = default(UnityEngine.Object) != default(UnityEngine.Object);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object));
            invoker.Invoke(null);
        }

        /// <summary>
        /// Implicit stub; nothing in it depends on the type named in the method name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        
        public static void UnityEngine_Timeline_SignalReceiver_op_Implicit()
        {
            _ = (bool)default(UnityEngine.Object);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, default(UnityEngine.Object));
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub; both Invoke forms are referenced on the same invoker instance.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        
        public static void UnityEngine_Timeline_SignalReceiver_op_Equality()
        {
            _ = default(UnityEngine.Object) == default(UnityEngine.Object);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object));
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub; it returns nothing, so callers get no signal from it beyond having run.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        
        public static void UnityEngine_Timeline_SignalReceiver_op_Inequality()
        {
            _ = default(UnityEngine.Object) != default(UnityEngine.Object);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object));
            invoker.Invoke(null);
        }

        /// <summary>
        /// Implicit stub; the operator call and the invoker construction are independent lines, and
        /// neither result feeds the other.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        
        public static void UnityEngine_Timeline_SignalTrack_op_Implicit()
        {
            _ = (bool)default(UnityEngine.Object);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, default(UnityEngine.Object));
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub. The invoker is constructed before its Invoke calls, which need the
        /// instance.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        
        public static void UnityEngine_Timeline_SignalTrack_op_Equality()
        {
            _ = default(UnityEngine.Object) == default(UnityEngine.Object);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object));
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for the same name, completing its trio.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        
        public static void UnityEngine_Timeline_SignalTrack_op_Inequality()
        {
            _ = default(UnityEngine.Object) != default(UnityEngine.Object);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object));
            invoker.Invoke(null);
        }

        /// <summary>
        /// Implicit stub with the same one-operand invoker.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        
        public static void UnityEngine_Timeline_GroupTrack_op_Implicit()
        {
            _ = (bool)default(UnityEngine.Object);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, default(UnityEngine.Object));
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub with the same two-operand invoker.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        
        public static void UnityEngine_Timeline_GroupTrack_op_Equality()
        {
            _ = default(UnityEngine.Object) == default(UnityEngine.Object);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object));
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub; its body matches every other inequality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        
        public static void UnityEngine_Timeline_GroupTrack_op_Inequality()
        {
            _ = default(UnityEngine.Object) != default(UnityEngine.Object);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object));
            invoker.Invoke(null);
        }

        /// <summary>
        /// Implicit stub; its cast of a null UnityEngine.Object yields false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        
        public static void UnityEngine_Timeline_PlayableTrack_op_Implicit()
        {
            _ = (bool)default(UnityEngine.Object);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, default(UnityEngine.Object));
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub; all of its arguments are defaults of UnityEngine.Object or of MethodInfo.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        
        public static void UnityEngine_Timeline_PlayableTrack_op_Equality()
        {
            _ = default(UnityEngine.Object) == default(UnityEngine.Object);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object));
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub, the last of the Timeline-named ones.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        
        public static void UnityEngine_Timeline_PlayableTrack_op_Inequality()
        {
            _ = default(UnityEngine.Object) != default(UnityEngine.Object);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object));
            invoker.Invoke(null);
        }
		/// <summary>
		/// TextMeshPro-named stubs end the file; this name has an implicit stub and an equality
		/// stub, built like the rest on UnityEngine.Object.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		
		public static void TMPro_TextContainer_op_Implicit()
        {
            _ = (bool)default(UnityEngine.Object);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, default(UnityEngine.Object));
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for the same name, using the same two-operand invoker as every other
        /// equality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
		
		public static void TMPro_TextContainer_op_Equality()
        {
            _ = default(UnityEngine.Object) == default(UnityEngine.Object);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object));
            invoker.Invoke(null);
        }
	}
}
