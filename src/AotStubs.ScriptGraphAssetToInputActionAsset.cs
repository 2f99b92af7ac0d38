/*
 * Declares static methods on the partial AotStubs class, each touching exactly one
 * UnityEngine.Object operator: the implicit bool conversion, == or !=. Each operator is reached
 * both directly and through a StaticFunctionInvoker generic instantiation. Every body follows the
 * same steps: build null locals, evaluate the operator into a discard, construct an invoker with a
 * null argument, then call Invoke once with the operands and once with only a null target. Nothing
 * is returned or stored, so what a method contributes is the set of members it references, which
 * [Preserve] keeps from being stripped. The methods come in runs of up to three per type named in
 * the method name, share no state and need no call order.
 */
namespace Unity.VisualScripting.Generated.Aot
{
    using System;
    using Unity.VisualScripting;
    using UnityEngine.Scripting;

    public partial class AotStubs
    {
        /// <summary>
        /// [Preserve] from UnityEngine.Scripting tells Unity's managed code stripping to keep this
        /// method, so every member its body references stays in the build along with it.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_ScriptGraphAsset_op_Inequality()
        {
            // The operands are declared as UnityEngine.Object, not as the type in the method name,
            // so the != below binds to UnityEngine.Object's own overloaded operator.
            UnityEngine.Object a0 = null;
            UnityEngine.Object a1 = null;
            // The discard forces the operator to be evaluated and drops the result; with both
            // operands null, Unity's != gives false.
            _ = a0 != a1;
            // The type arguments mirror the operator's signature: two UnityEngine.Object operands
            // and a System.Boolean result. The constructor receives only null.
            var __unity_visualscripting_scriptgraphasset_op_inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            // The leading null fills the target slot, which matches a static operator that has no
            // instance; the two operands follow in declaration order.
            __unity_visualscripting_scriptgraphasset_op_inequality.Invoke(null, a0, a1);
            // This call passes only the target and no operand values, so a second call shape on
            // the same generic instantiation is referenced as well.
            __unity_visualscripting_scriptgraphasset_op_inequality.Invoke(null);
        }

        /// <summary>
        /// ScriptMachine gets a full run of three stubs: the bool conversion, ==, and !=.
        /// ScriptGraphAsset above has only the != stub.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_ScriptMachine_op_Implicit()
        {
            UnityEngine.Object p = null;
            // The cast goes through UnityEngine.Object's implicit bool conversion, which reports
            // whether the object exists; for the null p here it gives false.
            _ = (bool)p;
            // A unary conversion takes two type arguments, one UnityEngine.Object operand and the
            // System.Boolean it yields, against three for the binary operators.
            var __unity_visualscripting_scriptmachine_op_implicit = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            // Only one operand follows the null target here, because the conversion takes a single
            // value.
            __unity_visualscripting_scriptmachine_op_implicit.Invoke(null, p);
            __unity_visualscripting_scriptmachine_op_implicit.Invoke(null);
        }

        [Preserve]
        public static void Unity_VisualScripting_ScriptMachine_op_Equality()
        {
            UnityEngine.Object a0 = null;
            UnityEngine.Object a1 = null;
            // With a0 and a1 both null, UnityEngine.Object's == returns true; the same operator
            // also treats a destroyed object as equal to null.
            _ = a0 == a1;
            // The Equality invoker has the same type arguments as the Inequality one, so the two
            // stubs differ only in which operator the discard line evaluates.
            var __unity_visualscripting_scriptmachine_op_equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            __unity_visualscripting_scriptmachine_op_equality.Invoke(null, a0, a1);
            __unity_visualscripting_scriptmachine_op_equality.Invoke(null);
        }

        [Preserve]
        public static void Unity_VisualScripting_ScriptMachine_op_Inequality()
        {
            // No instance is created; a null local is enough to give each operand its declared
            // static type for overload resolution.
            UnityEngine.Object a0 = null;
            UnityEngine.Object a1 = null;
            _ = a0 != a1;
            // The local's name is the method name lower-cased with a double-underscore prefix. It
            // is used only by the two calls below and could be renamed without effect.
            var __unity_visualscripting_scriptmachine_op_inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            __unity_visualscripting_scriptmachine_op_inequality.Invoke(null, a0, a1);
            __unity_visualscripting_scriptmachine_op_inequality.Invoke(null);
        }

        /// <summary>
        /// The Timeline stubs start here. Each type gets three methods in the fixed order Implicit,
        /// Equality, Inequality, and every body works on UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_ActivationTrack_op_Implicit()
        {
            UnityEngine.Object p = null;
            // Removing this cast would drop the direct reference to the conversion while the
            // invoker lines would still reference the generic type.
            _ = (bool)p;
            var __unityengine_timeline_activationtrack_op_implicit = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            // Invoke's result is ignored; only the fact that the call exists in compiled code
            // matters to this method.
            __unityengine_timeline_activationtrack_op_implicit.Invoke(null, p);
            __unityengine_timeline_activationtrack_op_implicit.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Timeline_ActivationTrack_op_Equality()
        {
            UnityEngine.Object a0 = null;
            UnityEngine.Object a1 = null;
            // The result type of == here is bool, which is why System.Boolean appears as the last
            // type argument on the invoker line.
            _ = a0 == a1;
            var __unityengine_timeline_activationtrack_op_equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            __unityengine_timeline_activationtrack_op_equality.Invoke(null, a0, a1);
            // Like every second Invoke call in this class, this one passes no operands and relies
            // on no particular value being returned.
            __unityengine_timeline_activationtrack_op_equality.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Timeline_ActivationTrack_op_Inequality()
        {
            // Two separate locals are used even though both are null, which keeps the call shape
            // as a genuine two-operand comparison.
            UnityEngine.Object a0 = null;
            UnityEngine.Object a1 = null;
            _ = a0 != a1;
            // To add a stub for another operator, change the discard expression and these type
            // arguments together, so the invoker signature keeps matching the operator it sits
            // beside.
            var __unityengine_timeline_activationtrack_op_inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            __unityengine_timeline_activationtrack_op_inequality.Invoke(null, a0, a1);
            __unityengine_timeline_activationtrack_op_inequality.Invoke(null);
        }

        /// <summary>
        /// A method's name has no effect on what it references; only its body's types and operators
        /// do, so this AnimationPlayableAsset stub references the same members as its neighbours.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_AnimationPlayableAsset_op_Implicit()
        {
            UnityEngine.Object p = null;
            // For a non-null, live object this conversion would give true; the null here gives
            // false, which is discarded.
            _ = (bool)p;
            var __unityengine_timeline_animationplayableasset_op_implicit = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            __unityengine_timeline_animationplayableasset_op_implicit.Invoke(null, p);
            __unityengine_timeline_animationplayableasset_op_implicit.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Timeline_AnimationPlayableAsset_op_Equality()
        {
            UnityEngine.Object a0 = null;
            UnityEngine.Object a1 = null;
            // Two nulls compared with == give true under UnityEngine.Object's operator, and the
            // value goes nowhere.
            _ = a0 == a1;
            var __unityengine_timeline_animationplayableasset_op_equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            __unityengine_timeline_animationplayableasset_op_equality.Invoke(null, a0, a1);
            __unityengine_timeline_animationplayableasset_op_equality.Invoke(null);
        }

        /// <summary>
        /// Without [Preserve], the stripping step could remove this method, and the operator and
        /// invoker references it carries would go with it.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_AnimationPlayableAsset_op_Inequality()
        {
            UnityEngine.Object a0 = null;
            UnityEngine.Object a1 = null;
            _ = a0 != a1;
            // Every binary stub in this class builds an invoker of this same three-argument shape;
            // only the local's name changes between them.
            var __unityengine_timeline_animationplayableasset_op_inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            __unityengine_timeline_animationplayableasset_op_inequality.Invoke(null, a0, a1);
            __unityengine_timeline_animationplayableasset_op_inequality.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Timeline_AnimationTrack_op_Implicit()
        {
            UnityEngine.Object p = null;
            // The bool cast is the only difference between the Implicit stubs and the comparison
            // stubs; everything after it follows the same invoker pattern.
            _ = (bool)p;
            var __unityengine_timeline_animationtrack_op_implicit = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            __unityengine_timeline_animationtrack_op_implicit.Invoke(null, p);
            __unityengine_timeline_animationtrack_op_implicit.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Timeline_AnimationTrack_op_Equality()
        {
            UnityEngine.Object a0 = null;
            UnityEngine.Object a1 = null;
            _ = a0 == a1;
            // The null constructor argument is the only input the invoker gets; the stub never
            // configures it further before calling Invoke.
            var __unityengine_timeline_animationtrack_op_equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            __unityengine_timeline_animationtrack_op_equality.Invoke(null, a0, a1);
            __unityengine_timeline_animationtrack_op_equality.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Timeline_AnimationTrack_op_Inequality()
        {
            UnityEngine.Object a0 = null;
            UnityEngine.Object a1 = null;
            // Because a0 and a1 share one declared type, overload resolution has a single
            // UnityEngine.Object != to choose, whatever derived type the method name mentions.
            _ = a0 != a1;
            var __unityengine_timeline_animationtrack_op_inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            __unityengine_timeline_animationtrack_op_inequality.Invoke(null, a0, a1);
            __unityengine_timeline_animationtrack_op_inequality.Invoke(null);
        }

        /// <summary>
        /// TimelineAsset's run repeats the Implicit, Equality, Inequality order used for every
        /// Timeline type in this class.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_TimelineAsset_op_Implicit()
        {
            UnityEngine.Object p = null;
            _ = (bool)p;
            var __unityengine_timeline_timelineasset_op_implicit = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            // The one operand passed here is the same null p used in the cast, so the direct path
            // and the invoker path see identical input.
            __unityengine_timeline_timelineasset_op_implicit.Invoke(null, p);
            __unityengine_timeline_timelineasset_op_implicit.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Timeline_TimelineAsset_op_Equality()
        {
            UnityEngine.Object a0 = null;
            UnityEngine.Object a1 = null;
            // Example: a0 = null and a1 = null give true from ==; the matching != stub gets false
            // from the same inputs.
            _ = a0 == a1;
            var __unityengine_timeline_timelineasset_op_equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            __unityengine_timeline_timelineasset_op_equality.Invoke(null, a0, a1);
            // This call, with only the target, is what gives each stub two distinct Invoke shapes
            // instead of one.
            __unityengine_timeline_timelineasset_op_equality.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Timeline_TimelineAsset_op_Inequality()
        {
            UnityEngine.Object a0 = null;
            UnityEngine.Object a1 = null;
            // The != result is discarded immediately; no branch or state depends on it.
            _ = a0 != a1;
            var __unityengine_timeline_timelineasset_op_inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            __unityengine_timeline_timelineasset_op_inequality.Invoke(null, a0, a1);
            __unityengine_timeline_timelineasset_op_inequality.Invoke(null);
        }

        /// <summary>
        /// TrackAsset's stubs use the same UnityEngine.Object operands as all the others, so they
        /// do not reference any operator declared on TrackAsset itself.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_TrackAsset_op_Implicit()
        {
            UnityEngine.Object p = null;
            _ = (bool)p;
            // The two type arguments are UnityEngine.Object for the input and System.Boolean for
            // the output of the existence check.
            var __unityengine_timeline_trackasset_op_implicit = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            __unityengine_timeline_trackasset_op_implicit.Invoke(null, p);
            __unityengine_timeline_trackasset_op_implicit.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Timeline_TrackAsset_op_Equality()
        {
            UnityEngine.Object a0 = null;
            UnityEngine.Object a1 = null;
            _ = a0 == a1;
            var __unityengine_timeline_trackasset_op_equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            // The operands are passed in the same order as in the comparison above, a0 then a1,
            // with the null target first.
            __unityengine_timeline_trackasset_op_equality.Invoke(null, a0, a1);
            __unityengine_timeline_trackasset_op_equality.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Timeline_TrackAsset_op_Inequality()
        {
            // Initialising to null is required because C# rejects reading an unassigned local in
            // the comparison below.
            UnityEngine.Object a0 = null;
            UnityEngine.Object a1 = null;
            _ = a0 != a1;
            var __unityengine_timeline_trackasset_op_inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            __unityengine_timeline_trackasset_op_inequality.Invoke(null, a0, a1);
            __unityengine_timeline_trackasset_op_inequality.Invoke(null);
        }

        /// <summary>
        /// The audio stubs, AudioPlayableAsset then AudioTrack, continue the same per-type run of
        /// three methods.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_AudioPlayableAsset_op_Implicit()
        {
            UnityEngine.Object p = null;
            // An explicit cast syntax is used, but it selects UnityEngine.Object's implicit
            // conversion operator, since no explicit one is needed.
            _ = (bool)p;
            var __unityengine_timeline_audioplayableasset_op_implicit = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            __unityengine_timeline_audioplayableasset_op_implicit.Invoke(null, p);
            __unityengine_timeline_audioplayableasset_op_implicit.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Timeline_AudioPlayableAsset_op_Equality()
        {
            UnityEngine.Object a0 = null;
            UnityEngine.Object a1 = null;
            // Changing either operand's declared type here would make == bind to a different
            // operator, or to reference equality if no overload applied.
            _ = a0 == a1;
            var __unityengine_timeline_audioplayableasset_op_equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            __unityengine_timeline_audioplayableasset_op_equality.Invoke(null, a0, a1);
            __unityengine_timeline_audioplayableasset_op_equality.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Timeline_AudioPlayableAsset_op_Inequality()
        {
            UnityEngine.Object a0 = null;
            UnityEngine.Object a1 = null;
            _ = a0 != a1;
            var __unityengine_timeline_audioplayableasset_op_inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            // Both Invoke calls target the same invoker instance; no second invoker is created for
            // the target-only call.
            __unityengine_timeline_audioplayableasset_op_inequality.Invoke(null, a0, a1);
            __unityengine_timeline_audioplayableasset_op_inequality.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Timeline_AudioTrack_op_Implicit()
        {
            UnityEngine.Object p = null;
            // For a null p this returns false, and for an object destroyed after creation Unity's
            // conversion also returns false.
            _ = (bool)p;
            var __unityengine_timeline_audiotrack_op_implicit = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            __unityengine_timeline_audiotrack_op_implicit.Invoke(null, p);
            __unityengine_timeline_audiotrack_op_implicit.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Timeline_AudioTrack_op_Equality()
        {
            UnityEngine.Object a0 = null;
            UnityEngine.Object a1 = null;
            _ = a0 == a1;
            var __unityengine_timeline_audiotrack_op_equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            // The operands are the same null references compared on the line above, keeping the
            // invoker call consistent with the direct comparison.
            __unityengine_timeline_audiotrack_op_equality.Invoke(null, a0, a1);
            __unityengine_timeline_audiotrack_op_equality.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Timeline_AudioTrack_op_Inequality()
        {
            // The a0 and a1 naming matches the order of the invoker's first and second type
            // arguments.
            UnityEngine.Object a0 = null;
            UnityEngine.Object a1 = null;
            _ = a0 != a1;
            var __unityengine_timeline_audiotrack_op_inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            __unityengine_timeline_audiotrack_op_inequality.Invoke(null, a0, a1);
            __unityengine_timeline_audiotrack_op_inequality.Invoke(null);
        }

        /// <summary>
        /// ControlPlayableAsset and ControlTrack each get the full set of three stubs, matching the
        /// other Timeline types.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_ControlPlayableAsset_op_Implicit()
        {
            UnityEngine.Object p = null;
            _ = (bool)p;
            // Apart from the name, this construction is identical to every other Implicit stub's
            // invoker, so any one of them could be copied to make a new one.
            var __unityengine_timeline_controlplayableasset_op_implicit = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            __unityengine_timeline_controlplayableasset_op_implicit.Invoke(null, p);
            __unityengine_timeline_controlplayableasset_op_implicit.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Timeline_ControlPlayableAsset_op_Equality()
        {
            UnityEngine.Object a0 = null;
            UnityEngine.Object a1 = null;
            // The == comparison on two nulls short-circuits to true under UnityEngine.Object's
            // operator without touching any native object.
            _ = a0 == a1;
            var __unityengine_timeline_controlplayableasset_op_equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            __unityengine_timeline_controlplayableasset_op_equality.Invoke(null, a0, a1);
            __unityengine_timeline_controlplayableasset_op_equality.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Timeline_ControlPlayableAsset_op_Inequality()
        {
            UnityEngine.Object a0 = null;
            UnityEngine.Object a1 = null;
            _ = a0 != a1;
            var __unityengine_timeline_controlplayableasset_op_inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            __unityengine_timeline_controlplayableasset_op_inequality.Invoke(null, a0, a1);
            // The target-only call always closes the method, so nothing runs after the invoker is
            // used in both shapes.
            __unityengine_timeline_controlplayableasset_op_inequality.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Timeline_ControlTrack_op_Implicit()
        {
            UnityEngine.Object p = null;
            // The method holds no state before or after this cast, so calling the stub twice does
            // exactly the same as calling it once.
            _ = (bool)p;
            var __unityengine_timeline_controltrack_op_implicit = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            __unityengine_timeline_controltrack_op_implicit.Invoke(null, p);
            __unityengine_timeline_controltrack_op_implicit.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Timeline_ControlTrack_op_Equality()
        {
            UnityEngine.Object a0 = null;
            UnityEngine.Object a1 = null;
            // Each Equality stub pairs this operator with a three-argument invoker, and the
            // Inequality stub below pairs != with the same invoker type.
            _ = a0 == a1;
            var __unityengine_timeline_controltrack_op_equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            __unityengine_timeline_controltrack_op_equality.Invoke(null, a0, a1);
            __unityengine_timeline_controltrack_op_equality.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Timeline_ControlTrack_op_Inequality()
        {
            UnityEngine.Object a0 = null;
            UnityEngine.Object a1 = null;
            _ = a0 != a1;
            var __unityengine_timeline_controltrack_op_inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            __unityengine_timeline_controltrack_op_inequality.Invoke(null, a0, a1);
            __unityengine_timeline_controltrack_op_inequality.Invoke(null);
        }

        /// <summary>
        /// Marker and MarkerTrack follow, each with the same three stubs; Marker's run precedes
        /// MarkerTrack's.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_Marker_op_Implicit()
        {
            UnityEngine.Object p = null;
            _ = (bool)p;
            var __unityengine_timeline_marker_op_implicit = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            // Only p, the single conversion operand, is passed after the null target, unlike the
            // two-operand calls in the comparison stubs.
            __unityengine_timeline_marker_op_implicit.Invoke(null, p);
            __unityengine_timeline_marker_op_implicit.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Timeline_Marker_op_Equality()
        {
            UnityEngine.Object a0 = null;
            UnityEngine.Object a1 = null;
            // The result is true when both operands are null, and it is never read.
            _ = a0 == a1;
            var __unityengine_timeline_marker_op_equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            __unityengine_timeline_marker_op_equality.Invoke(null, a0, a1);
            __unityengine_timeline_marker_op_equality.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Timeline_Marker_op_Inequality()
        {
            UnityEngine.Object a0 = null;
            UnityEngine.Object a1 = null;
            // Swapping a0 and a1 would not change the outcome for two nulls, since != on equal
            // references gives false either way.
            _ = a0 != a1;
            var __unityengine_timeline_marker_op_inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            __unityengine_timeline_marker_op_inequality.Invoke(null, a0, a1);
            __unityengine_timeline_marker_op_inequality.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Timeline_MarkerTrack_op_Implicit()
        {
            UnityEngine.Object p = null;
            _ = (bool)p;
            var __unityengine_timeline_markertrack_op_implicit = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            // The two calls on this invoker give the one-operand instantiation the same pair of
            // call shapes the binary instantiations get.
            __unityengine_timeline_markertrack_op_implicit.Invoke(null, p);
            __unityengine_timeline_markertrack_op_implicit.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Timeline_MarkerTrack_op_Equality()
        {
            UnityEngine.Object a0 = null;
            UnityEngine.Object a1 = null;
            // A bool-typed discard is enough here; storing the result in a named local would add
            // nothing the stub uses.
            _ = a0 == a1;
            var __unityengine_timeline_markertrack_op_equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            __unityengine_timeline_markertrack_op_equality.Invoke(null, a0, a1);
            __unityengine_timeline_markertrack_op_equality.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Timeline_MarkerTrack_op_Inequality()
        {
            UnityEngine.Object a0 = null;
            UnityEngine.Object a1 = null;
            _ = a0 != a1;
            var __unityengine_timeline_markertrack_op_inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            __unityengine_timeline_markertrack_op_inequality.Invoke(null, a0, a1);
            __unityengine_timeline_markertrack_op_inequality.Invoke(null);
        }

        /// <summary>
        /// The signal types, SignalAsset, SignalEmitter, SignalReceiver and SignalTrack, come next,
        /// each with three stubs in the usual order.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_SignalAsset_op_Implicit()
        {
            UnityEngine.Object p = null;
            // Because p is typed UnityEngine.Object, this conversion is the same operator every
            // other Implicit stub uses, not one specific to SignalAsset.
            _ = (bool)p;
            var __unityengine_timeline_signalasset_op_implicit = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            __unityengine_timeline_signalasset_op_implicit.Invoke(null, p);
            __unityengine_timeline_signalasset_op_implicit.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Timeline_SignalAsset_op_Equality()
        {
            UnityEngine.Object a0 = null;
            UnityEngine.Object a1 = null;
            _ = a0 == a1;
            // The invoker is generic over the operand types rather than over SignalAsset, so it
            // refers to the same constructed type as every other Equality stub.
            var __unityengine_timeline_signalasset_op_equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            __unityengine_timeline_signalasset_op_equality.Invoke(null, a0, a1);
            __unityengine_timeline_signalasset_op_equality.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Timeline_SignalAsset_op_Inequality()
        {
            UnityEngine.Object a0 = null;
            UnityEngine.Object a1 = null;
            // The comparison yields false for two nulls and is dropped at once.
            _ = a0 != a1;
            var __unityengine_timeline_signalasset_op_inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            __unityengine_timeline_signalasset_op_inequality.Invoke(null, a0, a1);
            __unityengine_timeline_signalasset_op_inequality.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Timeline_SignalEmitter_op_Implicit()
        {
            // A null operand keeps the stub free of any asset loading or object creation.
            UnityEngine.Object p = null;
            _ = (bool)p;
            var __unityengine_timeline_signalemitter_op_implicit = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            __unityengine_timeline_signalemitter_op_implicit.Invoke(null, p);
            __unityengine_timeline_signalemitter_op_implicit.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Timeline_SignalEmitter_op_Equality()
        {
            UnityEngine.Object a0 = null;
            UnityEngine.Object a1 = null;
            _ = a0 == a1;
            // Nothing from the direct comparison flows into the invoker; the two paths are
            // independent references to the same operator shape.
            var __unityengine_timeline_signalemitter_op_equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            __unityengine_timeline_signalemitter_op_equality.Invoke(null, a0, a1);
            __unityengine_timeline_signalemitter_op_equality.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Timeline_SignalEmitter_op_Inequality()
        {
            UnityEngine.Object a0 = null;
            UnityEngine.Object a1 = null;
            _ = a0 != a1;
            var __unityengine_timeline_signalemitter_op_inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            __unityengine_timeline_signalemitter_op_inequality.Invoke(null, a0, a1);
            // The stub has no return value, and this final call's result is ignored.
            __unityengine_timeline_signalemitter_op_inequality.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Timeline_SignalReceiver_op_Implicit()
        {
            UnityEngine.Object p = null;
            _ = (bool)p;
            // The construction argument is null and the invoker is local, so it goes out of scope
            // when the method returns.
            var __unityengine_timeline_signalreceiver_op_implicit = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            __unityengine_timeline_signalreceiver_op_implicit.Invoke(null, p);
            __unityengine_timeline_signalreceiver_op_implicit.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Timeline_SignalReceiver_op_Equality()
        {
            UnityEngine.Object a0 = null;
            UnityEngine.Object a1 = null;
            // Equality on nulls is true here, the complement of the false from the != stub that
            // follows.
            _ = a0 == a1;
            var __unityengine_timeline_signalreceiver_op_equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            __unityengine_timeline_signalreceiver_op_equality.Invoke(null, a0, a1);
            __unityengine_timeline_signalreceiver_op_equality.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Timeline_SignalReceiver_op_Inequality()
        {
            UnityEngine.Object a0 = null;
            UnityEngine.Object a1 = null;
            _ = a0 != a1;
            // Each binary invoker is built fresh inside its own stub; there is no shared or cached
            // invoker between methods.
            var __unityengine_timeline_signalreceiver_op_inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            __unityengine_timeline_signalreceiver_op_inequality.Invoke(null, a0, a1);
            __unityengine_timeline_signalreceiver_op_inequality.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Timeline_SignalTrack_op_Implicit()
        {
            UnityEngine.Object p = null;
            // This SignalTrack cast is identical to the others: a null p produces false from the
            // existence check.
            _ = (bool)p;
            var __unityengine_timeline_signaltrack_op_implicit = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            __unityengine_timeline_signaltrack_op_implicit.Invoke(null, p);
            __unityengine_timeline_signaltrack_op_implicit.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Timeline_SignalTrack_op_Equality()
        {
            UnityEngine.Object a0 = null;
            UnityEngine.Object a1 = null;
            _ = a0 == a1;
            var __unityengine_timeline_signaltrack_op_equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            // The ordering of arguments, target then operands, is the same across every invoker
            // call in this class.
            __unityengine_timeline_signaltrack_op_equality.Invoke(null, a0, a1);
            __unityengine_timeline_signaltrack_op_equality.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Timeline_SignalTrack_op_Inequality()
        {
            UnityEngine.Object a0 = null;
            UnityEngine.Object a1 = null;
            _ = a0 != a1;
            var __unityengine_timeline_signaltrack_op_inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            // Both nulls compared with != produce false, and the invoker receives those same two
            // references.
            __unityengine_timeline_signaltrack_op_inequality.Invoke(null, a0, a1);
            __unityengine_timeline_signaltrack_op_inequality.Invoke(null);
        }

        /// <summary>
        /// GroupTrack and PlayableTrack end the Timeline runs, again as three stubs each.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_GroupTrack_op_Implicit()
        {
            UnityEngine.Object p = null;
            _ = (bool)p;
            var __unityengine_timeline_grouptrack_op_implicit = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            __unityengine_timeline_grouptrack_op_implicit.Invoke(null, p);
            __unityengine_timeline_grouptrack_op_implicit.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Timeline_GroupTrack_op_Equality()
        {
            UnityEngine.Object a0 = null;
            UnityEngine.Object a1 = null;
            _ = a0 == a1;
            var __unityengine_timeline_grouptrack_op_equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            // The operand pair passed here is unchanged from the comparison line, so both
            // reference paths see the same inputs.
            __unityengine_timeline_grouptrack_op_equality.Invoke(null, a0, a1);
            __unityengine_timeline_grouptrack_op_equality.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Timeline_GroupTrack_op_Inequality()
        {
            UnityEngine.Object a0 = null;
            UnityEngine.Object a1 = null;
            _ = a0 != a1;
            var __unityengine_timeline_grouptrack_op_inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            __unityengine_timeline_grouptrack_op_inequality.Invoke(null, a0, a1);
            // The target-only call ends the GroupTrack stubs, matching the closing call in every
            // other method.
            __unityengine_timeline_grouptrack_op_inequality.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Timeline_PlayableTrack_op_Implicit()
        {
            UnityEngine.Object p = null;
            // PlayableTrack's cast references the same UnityEngine.Object conversion as the
            // Implicit stubs above it.
            _ = (bool)p;
            var __unityengine_timeline_playabletrack_op_implicit = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            __unityengine_timeline_playabletrack_op_implicit.Invoke(null, p);
            __unityengine_timeline_playabletrack_op_implicit.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Timeline_PlayableTrack_op_Equality()
        {
            UnityEngine.Object a0 = null;
            UnityEngine.Object a1 = null;
            _ = a0 == a1;
            var __unityengine_timeline_playabletrack_op_equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            __unityengine_timeline_playabletrack_op_equality.Invoke(null, a0, a1);
            __unityengine_timeline_playabletrack_op_equality.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Timeline_PlayableTrack_op_Inequality()
        {
            UnityEngine.Object a0 = null;
            UnityEngine.Object a1 = null;
            // With a0 and a1 null, != evaluates to false, and the value is discarded before the
            // invoker is built.
            _ = a0 != a1;
            var __unityengine_timeline_playabletrack_op_inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            __unityengine_timeline_playabletrack_op_inequality.Invoke(null, a0, a1);
            __unityengine_timeline_playabletrack_op_inequality.Invoke(null);
        }

        /// <summary>
        /// The InputSystem type gets only two stubs, Implicit and Equality; no Inequality stub
        /// follows for InputActionAsset.
        /// </summary>
        [Preserve]
        public static void UnityEngine_InputSystem_InputActionAsset_op_Implicit()
        {
            UnityEngine.Object p = null;
            // The existence check on a null p returns false here, just as in every other Implicit
            // stub.
            _ = (bool)p;
            var __unityengine_inputsystem_inputactionasset_op_implicit = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            // One operand follows the null target because the conversion takes a single value.
            __unityengine_inputsystem_inputactionasset_op_implicit.Invoke(null, p);
            __unityengine_inputsystem_inputactionasset_op_implicit.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_InputSystem_InputActionAsset_op_Equality()
        {
            UnityEngine.Object a0 = null;
            UnityEngine.Object a1 = null;
            // This is the last direct operator reference in the class: == on two nulls, which
            // gives true.
            _ = a0 == a1;
            var __unityengine_inputsystem_inputactionasset_op_equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            __unityengine_inputsystem_inputactionasset_op_equality.Invoke(null, a0, a1);
            // This final target-only call closes the last method, giving this instantiation the
            // same two call shapes as the rest.
            __unityengine_inputsystem_inputactionasset_op_equality.Invoke(null);
        }
    }
}
