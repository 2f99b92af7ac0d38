/*
 * Holds parameterless static methods, each marked with Preserve so Unity's managed code stripping
 * keeps it, whose bodies exercise the equality, inequality and implicit bool operators that
 * UnityEngine.Object declares and that the named engine, UI, Timeline and Visual Scripting types
 * inherit. Every method follows one pattern: create null UnityEngine.Object locals, apply the
 * operator directly with the result discarded, then construct a StaticFunctionInvoker closed over
 * the operator's exact parameter and return types and call two of its Invoke overloads. Writing
 * these closed generic types and calls in source gives an ahead-of-time compiler a concrete
 * instantiation to generate, because such a compiler cannot create new generic code at run time.
 * The methods share no state and need no call order; each one stands alone and returns nothing.
 */
using System;
using Unity.VisualScripting;
using UnityEngine;
using UnityEngine.Scripting;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Stub for the inequality operator reached through StyleSheet. The operator is declared on
        /// UnityEngine.Object, so the locals and generic arguments use that type rather than
        /// StyleSheet, matching the signature the operator really has.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_StyleSheet_op_Inequality()
        {
            // default(UnityEngine.Object) is null, so both operands are null and no real object is
            // needed; Unity's != on two nulls yields false.
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // The discard leaves the value unused, but the compiler still emits the call to the
            // overloaded operator, so the method body references it.
            _ = arg0 != arg1;
            // The invoker is closed over two UnityEngine.Object inputs and a bool output, the
            // exact shape of the operator; its constructor receives a default value, so it is
            // bound to nothing.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> unityengine_uielements_stylesheet_op_inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            // Calls the overload that takes a leading default value plus both typed operands, so
            // that overload is instantiated for this exact type triple.
            unityengine_uielements_stylesheet_op_inequality.Invoke(default, arg0, arg1);
            // Also calls the single-argument overload, so both Invoke entry points of this closed
            // invoker type appear in compiled code.
            unityengine_uielements_stylesheet_op_inequality.Invoke(default);
        }

        /// <summary>
        /// Stub for the implicit bool conversion used on a ThemeStyleSheet. UnityEngine.Object
        /// declares it; it returns false for a null or destroyed object and true otherwise.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_ThemeStyleSheet_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            // The cast calls the implicit operator explicitly; with arg0 null the result is false
            // and is discarded.
            _ = (bool)arg0;
            // Only two generic arguments, one UnityEngine.Object input and the bool result,
            // because the conversion takes a single operand, unlike the comparison stubs.
            StaticFunctionInvoker<UnityEngine.Object, bool> unityengine_uielements_themestylesheet_op_implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            // Passes a default leading value and the one operand; the argument count is one lower
            // than in the comparison stubs because this invoker type has one input.
            unityengine_uielements_themestylesheet_op_implicit.Invoke(default, arg0);
            unityengine_uielements_themestylesheet_op_implicit.Invoke(default);
        }

        /// <summary>
        /// ThemeStyleSheet equality. Unity's == treats a destroyed object as equal to null, so it
        /// differs from plain reference comparison; with both locals null here the result is true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_ThemeStyleSheet_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = arg0 == arg1;
            // Same closed type as the inequality stubs, StaticFunctionInvoker of two
            // UnityEngine.Object and bool; only the operator on the discard line tells the two
            // apart.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> unityengine_uielements_themestylesheet_op_equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            unityengine_uielements_themestylesheet_op_equality.Invoke(default, arg0, arg1);
            unityengine_uielements_themestylesheet_op_equality.Invoke(default);
        }

        /// <summary>
        /// ThemeStyleSheet inequality, the negation of the equality stub above: with both operands
        /// null it yields false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_ThemeStyleSheet_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = arg0 != arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> unityengine_uielements_themestylesheet_op_inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            unityengine_uielements_themestylesheet_op_inequality.Invoke(default, arg0, arg1);
            unityengine_uielements_themestylesheet_op_inequality.Invoke(default);
        }

        /// <summary>
        /// PanelTextSettings conversion to bool, with the same single-operand shape as every other
        /// op_Implicit stub here; a null operand gives false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_PanelTextSettings_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            // Casting a null UnityEngine.Object to bool goes through Unity's operator rather than
            // throwing, so the line is valid with the default value.
            _ = (bool)arg0;
            StaticFunctionInvoker<UnityEngine.Object, bool> unityengine_uielements_paneltextsettings_op_implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            unityengine_uielements_paneltextsettings_op_implicit.Invoke(default, arg0);
            unityengine_uielements_paneltextsettings_op_implicit.Invoke(default);
        }

        /// <summary>
        /// PanelTextSettings equality; arg0 == arg1 on two nulls evaluates to true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_PanelTextSettings_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = arg0 == arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> unityengine_uielements_paneltextsettings_op_equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            unityengine_uielements_paneltextsettings_op_equality.Invoke(default, arg0, arg1);
            unityengine_uielements_paneltextsettings_op_equality.Invoke(default);
        }

        /// <summary>
        /// PanelTextSettings inequality; its invoker shape must stay identical to op_Equality's,
        /// since both operators take two UnityEngine.Object values and return bool.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_PanelTextSettings_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = arg0 != arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> unityengine_uielements_paneltextsettings_op_inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            unityengine_uielements_paneltextsettings_op_inequality.Invoke(default, arg0, arg1);
            unityengine_uielements_paneltextsettings_op_inequality.Invoke(default);
        }

        /// <summary>
        /// VisualTreeAsset implicit bool stub. Typing the invoker as StaticFunctionInvoker of
        /// VisualTreeAsset and bool would produce a different closed type that does not match the
        /// operator's UnityEngine.Object parameter.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_VisualTreeAsset_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            // null converts to false here.
            _ = (bool)arg0;
            StaticFunctionInvoker<UnityEngine.Object, bool> unityengine_uielements_visualtreeasset_op_implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            unityengine_uielements_visualtreeasset_op_implicit.Invoke(default, arg0);
            unityengine_uielements_visualtreeasset_op_implicit.Invoke(default);
        }

        /// <summary>
        /// VisualTreeAsset equality; two null operands compare equal, giving true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_VisualTreeAsset_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // Applying the operator directly references the operator method as well as the
            // invoker's generic instantiation, so both survive stripping together.
            _ = arg0 == arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> unityengine_uielements_visualtreeasset_op_equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            unityengine_uielements_visualtreeasset_op_equality.Invoke(default, arg0, arg1);
            unityengine_uielements_visualtreeasset_op_equality.Invoke(default);
        }

        /// <summary>
        /// VisualTreeAsset inequality; two null operands give false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_VisualTreeAsset_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = arg0 != arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> unityengine_uielements_visualtreeasset_op_inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            unityengine_uielements_visualtreeasset_op_inequality.Invoke(default, arg0, arg1);
            unityengine_uielements_visualtreeasset_op_inequality.Invoke(default);
        }

        /// <summary>
        /// VectorImage implicit bool stub; the method runs no logic of its own and, if called, only
        /// produces and drops a false value.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_VectorImage_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            _ = (bool)arg0;
            StaticFunctionInvoker<UnityEngine.Object, bool> unityengine_uielements_vectorimage_op_implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            unityengine_uielements_vectorimage_op_implicit.Invoke(default, arg0);
            unityengine_uielements_vectorimage_op_implicit.Invoke(default);
        }

        /// <summary>
        /// VectorImage equality, using UnityEngine.Object's == with two null arguments, which
        /// yields true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_VectorImage_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // Both sides are null, so the comparison needs no live asset and cannot fail on a
            // missing object.
            _ = arg0 == arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> unityengine_uielements_vectorimage_op_equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            unityengine_uielements_vectorimage_op_equality.Invoke(default, arg0, arg1);
            unityengine_uielements_vectorimage_op_equality.Invoke(default);
        }

        /// <summary>
        /// VectorImage inequality; the result for two nulls is false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_VectorImage_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = arg0 != arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> unityengine_uielements_vectorimage_op_inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            unityengine_uielements_vectorimage_op_inequality.Invoke(default, arg0, arg1);
            unityengine_uielements_vectorimage_op_inequality.Invoke(default);
        }

        /// <summary>
        /// WheelCollider implicit bool stub; WheelCollider is a component, but the operator used is
        /// still the one declared on UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void UnityEngine_WheelCollider_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            _ = (bool)arg0;
            // The single-input invoker mirrors the conversion's signature, UnityEngine.Object to
            // bool.
            StaticFunctionInvoker<UnityEngine.Object, bool> unityengine_wheelcollider_op_implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            unityengine_wheelcollider_op_implicit.Invoke(default, arg0);
            unityengine_wheelcollider_op_implicit.Invoke(default);
        }

        /// <summary>
        /// WheelCollider equality; a destroyed collider would compare equal to null under this
        /// operator, and the two nulls here give true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_WheelCollider_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = arg0 == arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> unityengine_wheelcollider_op_equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            unityengine_wheelcollider_op_equality.Invoke(default, arg0, arg1);
            unityengine_wheelcollider_op_equality.Invoke(default);
        }

        /// <summary>
        /// WheelCollider inequality; two nulls give false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_WheelCollider_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = arg0 != arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> unityengine_wheelcollider_op_inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            unityengine_wheelcollider_op_inequality.Invoke(default, arg0, arg1);
            unityengine_wheelcollider_op_inequality.Invoke(default);
        }

        /// <summary>
        /// VideoClip implicit bool stub, following the same null-operand pattern: the converted
        /// value is false and discarded.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Video_VideoClip_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            _ = (bool)arg0;
            StaticFunctionInvoker<UnityEngine.Object, bool> unityengine_video_videoclip_op_implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            unityengine_video_videoclip_op_implicit.Invoke(default, arg0);
            unityengine_video_videoclip_op_implicit.Invoke(default);
        }

        /// <summary>
        /// VideoClip equality; both operands default to null, so the discarded result is true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Video_VideoClip_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = arg0 == arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> unityengine_video_videoclip_op_equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            unityengine_video_videoclip_op_equality.Invoke(default, arg0, arg1);
            unityengine_video_videoclip_op_equality.Invoke(default);
        }

        /// <summary>
        /// VideoClip inequality; both operands default to null, so the discarded result is false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Video_VideoClip_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // The != operator call is emitted even though its value is discarded, which is what
            // puts the operator into the compiled body.
            _ = arg0 != arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> unityengine_video_videoclip_op_inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            unityengine_video_videoclip_op_inequality.Invoke(default, arg0, arg1);
            unityengine_video_videoclip_op_inequality.Invoke(default);
        }

        /// <summary>
        /// VideoPlayer implicit bool stub; a destroyed player would convert to false just as a null
        /// one does.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Video_VideoPlayer_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            _ = (bool)arg0;
            StaticFunctionInvoker<UnityEngine.Object, bool> unityengine_video_videoplayer_op_implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            unityengine_video_videoplayer_op_implicit.Invoke(default, arg0);
            unityengine_video_videoplayer_op_implicit.Invoke(default);
        }

        /// <summary>
        /// VideoPlayer equality; two nulls compare equal, giving true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Video_VideoPlayer_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = arg0 == arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> unityengine_video_videoplayer_op_equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            unityengine_video_videoplayer_op_equality.Invoke(default, arg0, arg1);
            unityengine_video_videoplayer_op_equality.Invoke(default);
        }

        /// <summary>
        /// VideoPlayer inequality; two nulls yield false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Video_VideoPlayer_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = arg0 != arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> unityengine_video_videoplayer_op_inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            unityengine_video_videoplayer_op_inequality.Invoke(default, arg0, arg1);
            unityengine_video_videoplayer_op_inequality.Invoke(default);
        }

        /// <summary>
        /// WindZone implicit bool stub with the usual single-operand invoker, where null converts
        /// to false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_WindZone_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            _ = (bool)arg0;
            StaticFunctionInvoker<UnityEngine.Object, bool> unityengine_windzone_op_implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            unityengine_windzone_op_implicit.Invoke(default, arg0);
            unityengine_windzone_op_implicit.Invoke(default);
        }

        /// <summary>
        /// WindZone equality; with both operands null the result is true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_WindZone_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // No instance of WindZone is created; the operator is exercised only through null
            // UnityEngine.Object values.
            _ = arg0 == arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> unityengine_windzone_op_equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            unityengine_windzone_op_equality.Invoke(default, arg0, arg1);
            unityengine_windzone_op_equality.Invoke(default);
        }

        /// <summary>
        /// WindZone inequality; both operands are null, so the result is false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_WindZone_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = arg0 != arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> unityengine_windzone_op_inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            unityengine_windzone_op_inequality.Invoke(default, arg0, arg1);
            unityengine_windzone_op_inequality.Invoke(default);
        }

        /// <summary>
        /// TimelinePreferences implicit bool stub. The name has no engine namespace prefix, but the
        /// body, like every other stub, works only with UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void TimelinePreferences_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            // null converts to false.
            _ = (bool)arg0;
            StaticFunctionInvoker<UnityEngine.Object, bool> timelinepreferences_op_implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            timelinepreferences_op_implicit.Invoke(default, arg0);
            timelinepreferences_op_implicit.Invoke(default);
        }

        /// <summary>
        /// TimelinePreferences equality; two null operands give true.
        /// </summary>
        [Preserve]
        public static void TimelinePreferences_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = arg0 == arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> timelinepreferences_op_equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            timelinepreferences_op_equality.Invoke(default, arg0, arg1);
            timelinepreferences_op_equality.Invoke(default);
        }

        /// <summary>
        /// TimelinePreferences inequality; two null operands give false.
        /// </summary>
        [Preserve]
        public static void TimelinePreferences_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = arg0 != arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> timelinepreferences_op_inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            timelinepreferences_op_inequality.Invoke(default, arg0, arg1);
            timelinepreferences_op_inequality.Invoke(default);
        }

        /// <summary>
        /// TimelineProjectSettings implicit bool stub, same single-input pattern as the other
        /// conversions.
        /// </summary>
        [Preserve]
        public static void TimelineProjectSettings_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            _ = (bool)arg0;
            StaticFunctionInvoker<UnityEngine.Object, bool> timelineprojectsettings_op_implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            timelineprojectsettings_op_implicit.Invoke(default, arg0);
            timelineprojectsettings_op_implicit.Invoke(default);
        }

        /// <summary>
        /// TimelineProjectSettings equality; with both locals null, == yields true.
        /// </summary>
        [Preserve]
        public static void TimelineProjectSettings_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = arg0 == arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> timelineprojectsettings_op_equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            timelineprojectsettings_op_equality.Invoke(default, arg0, arg1);
            timelineprojectsettings_op_equality.Invoke(default);
        }

        /// <summary>
        /// TimelineProjectSettings inequality; with both locals null, != yields false.
        /// </summary>
        [Preserve]
        public static void TimelineProjectSettings_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = arg0 != arg1;
            // Each stub creates its own invoker in a local; nothing is stored in a field, so calls
            // to different stubs never interact.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> timelineprojectsettings_op_inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            timelineprojectsettings_op_inequality.Invoke(default, arg0, arg1);
            timelineprojectsettings_op_inequality.Invoke(default);
        }

        /// <summary>
        /// AnimatorMessageListener implicit bool stub; null gives false.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_AnimatorMessageListener_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            _ = (bool)arg0;
            StaticFunctionInvoker<UnityEngine.Object, bool> unity_visualscripting_animatormessagelistener_op_implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            unity_visualscripting_animatormessagelistener_op_implicit.Invoke(default, arg0);
            unity_visualscripting_animatormessagelistener_op_implicit.Invoke(default);
        }

        /// <summary>
        /// AnimatorMessageListener equality; two nulls give true.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_AnimatorMessageListener_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = arg0 == arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> unity_visualscripting_animatormessagelistener_op_equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            unity_visualscripting_animatormessagelistener_op_equality.Invoke(default, arg0, arg1);
            unity_visualscripting_animatormessagelistener_op_equality.Invoke(default);
        }

        /// <summary>
        /// AnimatorMessageListener inequality; two nulls give false.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_AnimatorMessageListener_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = arg0 != arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> unity_visualscripting_animatormessagelistener_op_inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            unity_visualscripting_animatormessagelistener_op_inequality.Invoke(default, arg0, arg1);
            unity_visualscripting_animatormessagelistener_op_inequality.Invoke(default);
        }

        /// <summary>
        /// LudiqBehaviour implicit bool stub, typed against UnityEngine.Object like the rest.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_LudiqBehaviour_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            // The cast yields false for the null default and the value is dropped.
            _ = (bool)arg0;
            StaticFunctionInvoker<UnityEngine.Object, bool> unity_visualscripting_ludiqbehaviour_op_implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            unity_visualscripting_ludiqbehaviour_op_implicit.Invoke(default, arg0);
            unity_visualscripting_ludiqbehaviour_op_implicit.Invoke(default);
        }

        /// <summary>
        /// LudiqBehaviour equality; null == null evaluates to true.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_LudiqBehaviour_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = arg0 == arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> unity_visualscripting_ludiqbehaviour_op_equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            unity_visualscripting_ludiqbehaviour_op_equality.Invoke(default, arg0, arg1);
            unity_visualscripting_ludiqbehaviour_op_equality.Invoke(default);
        }

        /// <summary>
        /// LudiqBehaviour inequality; null != null evaluates to false.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_LudiqBehaviour_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = arg0 != arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> unity_visualscripting_ludiqbehaviour_op_inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            unity_visualscripting_ludiqbehaviour_op_inequality.Invoke(default, arg0, arg1);
            unity_visualscripting_ludiqbehaviour_op_inequality.Invoke(default);
        }

        /// <summary>
        /// LudiqScriptableObject implicit bool stub; a null operand converts to false.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_LudiqScriptableObject_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            _ = (bool)arg0;
            StaticFunctionInvoker<UnityEngine.Object, bool> unity_visualscripting_ludiqscriptableobject_op_implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            unity_visualscripting_ludiqscriptableobject_op_implicit.Invoke(default, arg0);
            unity_visualscripting_ludiqscriptableobject_op_implicit.Invoke(default);
        }

        /// <summary>
        /// LudiqScriptableObject equality; the two default operands compare equal, giving true.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_LudiqScriptableObject_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = arg0 == arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> unity_visualscripting_ludiqscriptableobject_op_equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            unity_visualscripting_ludiqscriptableobject_op_equality.Invoke(default, arg0, arg1);
            unity_visualscripting_ludiqscriptableobject_op_equality.Invoke(default);
        }

        /// <summary>
        /// LudiqScriptableObject inequality; the two default operands are equal, so != is false.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_LudiqScriptableObject_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = arg0 != arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> unity_visualscripting_ludiqscriptableobject_op_inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            unity_visualscripting_ludiqscriptableobject_op_inequality.Invoke(default, arg0, arg1);
            unity_visualscripting_ludiqscriptableobject_op_inequality.Invoke(default);
        }

        /// <summary>
        /// MacroScriptableObject implicit bool stub, same single-operand shape.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_MacroScriptableObject_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            _ = (bool)arg0;
            StaticFunctionInvoker<UnityEngine.Object, bool> unity_visualscripting_macroscriptableobject_op_implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            unity_visualscripting_macroscriptableobject_op_implicit.Invoke(default, arg0);
            unity_visualscripting_macroscriptableobject_op_implicit.Invoke(default);
        }

        /// <summary>
        /// MacroScriptableObject equality, true for the two null operands.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_MacroScriptableObject_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = arg0 == arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> unity_visualscripting_macroscriptableobject_op_equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            unity_visualscripting_macroscriptableobject_op_equality.Invoke(default, arg0, arg1);
            unity_visualscripting_macroscriptableobject_op_equality.Invoke(default);
        }

        /// <summary>
        /// MacroScriptableObject inequality, false for the two null operands.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_MacroScriptableObject_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // The operands must stay typed as UnityEngine.Object so that overload resolution picks
            // that class's != rather than reference comparison on object.
            _ = arg0 != arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> unity_visualscripting_macroscriptableobject_op_inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            unity_visualscripting_macroscriptableobject_op_inequality.Invoke(default, arg0, arg1);
            unity_visualscripting_macroscriptableobject_op_inequality.Invoke(default);
        }

        /// <summary>
        /// UI Button implicit bool stub; a null button converts to false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Button_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            _ = (bool)arg0;
            StaticFunctionInvoker<UnityEngine.Object, bool> unityengine_ui_button_op_implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            unityengine_ui_button_op_implicit.Invoke(default, arg0);
            unityengine_ui_button_op_implicit.Invoke(default);
        }

        /// <summary>
        /// UI Button equality; two nulls give true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Button_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = arg0 == arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> unityengine_ui_button_op_equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            unityengine_ui_button_op_equality.Invoke(default, arg0, arg1);
            unityengine_ui_button_op_equality.Invoke(default);
        }

        /// <summary>
        /// UI Button inequality; two nulls give false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Button_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = arg0 != arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> unityengine_ui_button_op_inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            unityengine_ui_button_op_inequality.Invoke(default, arg0, arg1);
            unityengine_ui_button_op_inequality.Invoke(default);
        }

        /// <summary>
        /// UI Dropdown implicit bool stub; null converts to false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Dropdown_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            _ = (bool)arg0;
            StaticFunctionInvoker<UnityEngine.Object, bool> unityengine_ui_dropdown_op_implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            unityengine_ui_dropdown_op_implicit.Invoke(default, arg0);
            unityengine_ui_dropdown_op_implicit.Invoke(default);
        }

        /// <summary>
        /// UI Dropdown equality, true for two null operands.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Dropdown_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = arg0 == arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> unityengine_ui_dropdown_op_equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            unityengine_ui_dropdown_op_equality.Invoke(default, arg0, arg1);
            unityengine_ui_dropdown_op_equality.Invoke(default);
        }

        /// <summary>
        /// UI Dropdown inequality, false for two null operands.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Dropdown_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = arg0 != arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> unityengine_ui_dropdown_op_inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            unityengine_ui_dropdown_op_inequality.Invoke(default, arg0, arg1);
            unityengine_ui_dropdown_op_inequality.Invoke(default);
        }

        /// <summary>
        /// UI Graphic implicit bool stub, using the inherited conversion with a null operand that
        /// yields false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Graphic_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            _ = (bool)arg0;
            StaticFunctionInvoker<UnityEngine.Object, bool> unityengine_ui_graphic_op_implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            unityengine_ui_graphic_op_implicit.Invoke(default, arg0);
            unityengine_ui_graphic_op_implicit.Invoke(default);
        }

        /// <summary>
        /// UI Graphic equality; both operands null gives true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Graphic_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = arg0 == arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> unityengine_ui_graphic_op_equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            unityengine_ui_graphic_op_equality.Invoke(default, arg0, arg1);
            unityengine_ui_graphic_op_equality.Invoke(default);
        }

        /// <summary>
        /// UI Graphic inequality; both operands null gives false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Graphic_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = arg0 != arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> unityengine_ui_graphic_op_inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            unityengine_ui_graphic_op_inequality.Invoke(default, arg0, arg1);
            unityengine_ui_graphic_op_inequality.Invoke(default);
        }

        /// <summary>
        /// GraphicRaycaster implicit bool stub, same pattern; null gives false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_GraphicRaycaster_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            _ = (bool)arg0;
            StaticFunctionInvoker<UnityEngine.Object, bool> unityengine_ui_graphicraycaster_op_implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            unityengine_ui_graphicraycaster_op_implicit.Invoke(default, arg0);
            unityengine_ui_graphicraycaster_op_implicit.Invoke(default);
        }

        /// <summary>
        /// GraphicRaycaster equality; true for two nulls.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_GraphicRaycaster_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = arg0 == arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> unityengine_ui_graphicraycaster_op_equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            unityengine_ui_graphicraycaster_op_equality.Invoke(default, arg0, arg1);
            unityengine_ui_graphicraycaster_op_equality.Invoke(default);
        }

        /// <summary>
        /// GraphicRaycaster inequality; false for two nulls.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_GraphicRaycaster_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = arg0 != arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> unityengine_ui_graphicraycaster_op_inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            unityengine_ui_graphicraycaster_op_inequality.Invoke(default, arg0, arg1);
            unityengine_ui_graphicraycaster_op_inequality.Invoke(default);
        }

        /// <summary>
        /// UI Image implicit bool stub; a null operand converts to false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Image_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            _ = (bool)arg0;
            StaticFunctionInvoker<UnityEngine.Object, bool> unityengine_ui_image_op_implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            unityengine_ui_image_op_implicit.Invoke(default, arg0);
            unityengine_ui_image_op_implicit.Invoke(default);
        }

        /// <summary>
        /// UI Image equality; two null operands compare equal, so the discarded value is true.
        /// Keeping Preserve on each stub matters, because nothing in this class calls any of them.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Image_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = arg0 == arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> unityengine_ui_image_op_equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            unityengine_ui_image_op_equality.Invoke(default, arg0, arg1);
            unityengine_ui_image_op_equality.Invoke(default);
        }
    }
}
