/*
 * Keeps UnityEngine.Object's implicit bool conversion, its == and != operators, and the
 * StaticFunctionInvoker generic types that wrap them referenced, so they survive into builds. Each
 * public static method is marked [Preserve], which tells Unity's managed code stripping to keep
 * it. Each method declares null UnityEngine.Object locals, applies one operator and discards the
 * result, then builds a matching StaticFunctionInvoker from a null argument and calls Invoke with
 * two different argument lists. The methods share no state and need no call order. Method names
 * pair a UI, EventSystems, UIElements or Visual Scripting type with an operator, but every body
 * works on UnityEngine.Object, so the operators bound are the ones declared on that type.
 */
namespace Unity.VisualScripting.Generated.Aot
{
    using System;
    using UnityEngine;
    using UnityEngine.Scripting;
    using Unity.VisualScripting;
    using UnityEngine.EventSystems;

    [Preserve]
    public partial class AotStubs
    {
        /// <summary>
        /// Covers the != operator for the Text entry. Despite the name, both locals are typed
        /// UnityEngine.Object, so overload resolution picks UnityEngine.Object's op_Inequality.
        /// [Preserve] keeps the method, and everything it references, from being stripped.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Text_op_Inequality()
        {
            // The default of a reference type is null, so o1 and o2 are both null. Their values
            // never matter; only their declared type decides which operator and which invoker type
            // are referenced.
            UnityEngine.Object o1 = default(UnityEngine.Object);
            UnityEngine.Object o2 = default(UnityEngine.Object);
            // The discard turns the comparison into a statement that still calls the overloaded
            // operator. With two null operands, Unity's != returns false, and that result is
            // dropped.
            _ = o1 != o2;
            // The type arguments follow the operator's signature: the two operand types, then bool
            // as the result. The constructor gets null; what this line adds is a reference to the
            // closed type StaticFunctionInvoker<Object, Object, bool>.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvokerUnityEngineObjectUnityEngineObjectBool = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Passes null first and then both operands, so it references the Invoke overload that
            // accepts this argument list on the closed invoker type.
            staticFunctionInvokerUnityEngineObjectUnityEngineObjectBool.Invoke(null, o1, o2);
            // Passes only the null argument, so it binds to whichever Invoke overload accepts a
            // single argument. Keeping both calls means each overload they resolve to is
            // referenced for this instantiation.
            staticFunctionInvokerUnityEngineObjectUnityEngineObjectBool.Invoke(null);
        }
        
        /// <summary>
        /// Toggle implicit-conversion stub. It uses one UnityEngine.Object operand, casts it to
        /// bool, and builds a two-type-argument invoker for the signature (Object) -&gt; bool.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Toggle_op_Implicit()
        {
            UnityEngine.Object o = default(UnityEngine.Object);
            // The explicit cast runs UnityEngine.Object's implicit bool operator. That operator
            // yields false for null, as here, and also for a destroyed object. The result is
            // discarded.
            _ = (bool)o;
            // There are two type arguments here, the single operand type and the bool result.
            // Every op_Implicit stub in this class uses this shape, while the equality stubs take
            // three.
            StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvokerUnityEngineObjectBool = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            staticFunctionInvokerUnityEngineObjectBool.Invoke(null, o);
            staticFunctionInvokerUnityEngineObjectBool.Invoke(null);
        }

        /// <summary>
        /// Toggle equality stub, with the same layout as the inequality stubs but using ==. For two
        /// null operands, Unity's == returns true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Toggle_op_Equality()
        {
            UnityEngine.Object o1 = default(UnityEngine.Object);
            UnityEngine.Object o2 = default(UnityEngine.Object);
            _ = o1 == o2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvokerUnityEngineObjectUnityEngineObjectBool = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvokerUnityEngineObjectUnityEngineObjectBool.Invoke(null, o1, o2);
            staticFunctionInvokerUnityEngineObjectUnityEngineObjectBool.Invoke(null);
        }

        /// <summary>
        /// Toggle inequality stub. Its body matches the Text stub above word for word; only the
        /// preserved method name differs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Toggle_op_Inequality()
        {
            UnityEngine.Object o1 = default(UnityEngine.Object);
            UnityEngine.Object o2 = default(UnityEngine.Object);
            _ = o1 != o2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvokerUnityEngineObjectUnityEngineObjectBool = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvokerUnityEngineObjectUnityEngineObjectBool.Invoke(null, o1, o2);
            staticFunctionInvokerUnityEngineObjectUnityEngineObjectBool.Invoke(null);
        }

        /// <summary>
        /// ToggleGroup implicit stub. The bool conversion bound is UnityEngine.Object's, because o
        /// is declared as that type rather than as the type in the method name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_ToggleGroup_op_Implicit()
        {
            UnityEngine.Object o = default(UnityEngine.Object);
            _ = (bool)o;
            StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvokerUnityEngineObjectBool = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            staticFunctionInvokerUnityEngineObjectBool.Invoke(null, o);
            staticFunctionInvokerUnityEngineObjectBool.Invoke(null);
        }
        
        /// <summary>
        /// ToggleGroup equality stub. It pairs == on two null operands with the three-type-argument
        /// invoker for (Object, Object) -&gt; bool.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_ToggleGroup_op_Equality()
        {
            UnityEngine.Object o1 = default(UnityEngine.Object);
            UnityEngine.Object o2 = default(UnityEngine.Object);
            _ = o1 == o2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvokerUnityEngineObjectUnityEngineObjectBool = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvokerUnityEngineObjectUnityEngineObjectBool.Invoke(null, o1, o2);
            staticFunctionInvokerUnityEngineObjectUnityEngineObjectBool.Invoke(null);
        }
        /// <summary>
        /// ToggleGroup inequality stub. Here != compares two nulls and gives false, and the invoker
        /// references mirror the equality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_ToggleGroup_op_Inequality()
        {
            UnityEngine.Object o1 = default(UnityEngine.Object);
            UnityEngine.Object o2 = default(UnityEngine.Object);
            _ = o1 != o2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvokerUnityEngineObjectUnityEngineObjectBool = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvokerUnityEngineObjectUnityEngineObjectBool.Invoke(null, o1, o2);
            staticFunctionInvokerUnityEngineObjectUnityEngineObjectBool.Invoke(null);
        }

        /// <summary>
        /// BaseMeshEffect implicit stub, with the same one-operand shape: cast, then build the
        /// invoker, then make the two Invoke calls.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_BaseMeshEffect_op_Implicit()
        {
            UnityEngine.Object o = default(UnityEngine.Object);
            _ = (bool)o;
            StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvokerUnityEngineObjectBool = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            staticFunctionInvokerUnityEngineObjectBool.Invoke(null, o);
            staticFunctionInvokerUnityEngineObjectBool.Invoke(null);
        }

        /// <summary>
        /// BaseMeshEffect equality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_BaseMeshEffect_op_Equality()
        {
            UnityEngine.Object o1 = default(UnityEngine.Object);
            UnityEngine.Object o2 = default(UnityEngine.Object);
            // Both operands are null, so Unity's == returns true, and the result is discarded.
            // Only the call to op_Equality is wanted here, not its value.
            _ = o1 == o2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvokerUnityEngineObjectUnityEngineObjectBool = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvokerUnityEngineObjectUnityEngineObjectBool.Invoke(null, o1, o2);
            staticFunctionInvokerUnityEngineObjectUnityEngineObjectBool.Invoke(null);
        }

        /// <summary>
        /// BaseMeshEffect inequality stub. Its invoker type argument list is identical to the
        /// equality stub's, because both operators share the signature (Object, Object) -&gt; bool.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_BaseMeshEffect_op_Inequality()
        {
            UnityEngine.Object o1 = default(UnityEngine.Object);
            UnityEngine.Object o2 = default(UnityEngine.Object);
            _ = o1 != o2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvokerUnityEngineObjectUnityEngineObjectBool = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvokerUnityEngineObjectUnityEngineObjectBool.Invoke(null, o1, o2);
            staticFunctionInvokerUnityEngineObjectUnityEngineObjectBool.Invoke(null);
        }

        /// <summary>
        /// Outline implicit stub. It references the (Object) -&gt; bool conversion and its invoker.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Outline_op_Implicit()
        {
            UnityEngine.Object o = default(UnityEngine.Object);
            _ = (bool)o;
            StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvokerUnityEngineObjectBool = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            staticFunctionInvokerUnityEngineObjectBool.Invoke(null, o);
            staticFunctionInvokerUnityEngineObjectBool.Invoke(null);
        }

        /// <summary>
        /// Outline equality stub. It references op_Equality through two null UnityEngine.Object
        /// locals.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Outline_op_Equality()
        {
            UnityEngine.Object o1 = default(UnityEngine.Object);
            UnityEngine.Object o2 = default(UnityEngine.Object);
            _ = o1 == o2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvokerUnityEngineObjectUnityEngineObjectBool = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvokerUnityEngineObjectUnityEngineObjectBool.Invoke(null, o1, o2);
            staticFunctionInvokerUnityEngineObjectUnityEngineObjectBool.Invoke(null);
        }

        /// <summary>
        /// Outline inequality stub. It references op_Inequality and the shared three-type-argument
        /// invoker.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Outline_op_Inequality()
        {
            UnityEngine.Object o1 = default(UnityEngine.Object);
            UnityEngine.Object o2 = default(UnityEngine.Object);
            _ = o1 != o2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvokerUnityEngineObjectUnityEngineObjectBool = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvokerUnityEngineObjectUnityEngineObjectBool.Invoke(null, o1, o2);
            staticFunctionInvokerUnityEngineObjectUnityEngineObjectBool.Invoke(null);
        }

        /// <summary>
        /// PositionAsUV1 implicit stub, following the one-operand layout.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_PositionAsUV1_op_Implicit()
        {
            UnityEngine.Object o = default(UnityEngine.Object);
            // Casting null gives false. The cast is kept as a statement through the discard so the
            // conversion operator is actually called.
            _ = (bool)o;
            StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvokerUnityEngineObjectBool = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            staticFunctionInvokerUnityEngineObjectBool.Invoke(null, o);
            staticFunctionInvokerUnityEngineObjectBool.Invoke(null);
        }

        /// <summary>
        /// PositionAsUV1 equality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_PositionAsUV1_op_Equality()
        {
            UnityEngine.Object o1 = default(UnityEngine.Object);
            UnityEngine.Object o2 = default(UnityEngine.Object);
            _ = o1 == o2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvokerUnityEngineObjectUnityEngineObjectBool = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvokerUnityEngineObjectUnityEngineObjectBool.Invoke(null, o1, o2);
            staticFunctionInvokerUnityEngineObjectUnityEngineObjectBool.Invoke(null);
        }

        /// <summary>
        /// PositionAsUV1 inequality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_PositionAsUV1_op_Inequality()
        {
            UnityEngine.Object o1 = default(UnityEngine.Object);
            UnityEngine.Object o2 = default(UnityEngine.Object);
            _ = o1 != o2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvokerUnityEngineObjectUnityEngineObjectBool = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvokerUnityEngineObjectUnityEngineObjectBool.Invoke(null, o1, o2);
            staticFunctionInvokerUnityEngineObjectUnityEngineObjectBool.Invoke(null);
        }

        /// <summary>
        /// Shadow implicit stub. The operand is typed UnityEngine.Object, not the type in the name,
        /// so Object's conversion is the one referenced.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Shadow_op_Implicit()
        {
            UnityEngine.Object o = default(UnityEngine.Object);
            _ = (bool)o;
            StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvokerUnityEngineObjectBool = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            staticFunctionInvokerUnityEngineObjectBool.Invoke(null, o);
            staticFunctionInvokerUnityEngineObjectBool.Invoke(null);
        }

        /// <summary>
        /// Shadow equality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Shadow_op_Equality()
        {
            UnityEngine.Object o1 = default(UnityEngine.Object);
            UnityEngine.Object o2 = default(UnityEngine.Object);
            _ = o1 == o2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvokerUnityEngineObjectUnityEngineObjectBool = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvokerUnityEngineObjectUnityEngineObjectBool.Invoke(null, o1, o2);
            staticFunctionInvokerUnityEngineObjectUnityEngineObjectBool.Invoke(null);
        }

        /// <summary>
        /// Shadow inequality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Shadow_op_Inequality()
        {
            UnityEngine.Object o1 = default(UnityEngine.Object);
            UnityEngine.Object o2 = default(UnityEngine.Object);
            // Two null operands make != false. Any other pair of Object locals would reference the
            // same operator, since only their static type matters.
            _ = o1 != o2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvokerUnityEngineObjectUnityEngineObjectBool = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvokerUnityEngineObjectUnityEngineObjectBool.Invoke(null, o1, o2);
            staticFunctionInvokerUnityEngineObjectUnityEngineObjectBool.Invoke(null);
        }

        /// <summary>
        /// PanelEventHandler implicit stub. It has the same shape as the UI and EventSystems
        /// entries, although the name points into UIElements.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_PanelEventHandler_op_Implicit()
        {
            UnityEngine.Object o = default(UnityEngine.Object);
            _ = (bool)o;
            StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvokerUnityEngineObjectBool = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            staticFunctionInvokerUnityEngineObjectBool.Invoke(null, o);
            staticFunctionInvokerUnityEngineObjectBool.Invoke(null);
        }

        /// <summary>
        /// PanelEventHandler equality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_PanelEventHandler_op_Equality()
        {
            UnityEngine.Object o1 = default(UnityEngine.Object);
            UnityEngine.Object o2 = default(UnityEngine.Object);
            // Both sides are default(UnityEngine.Object), so this == compares null with null and
            // yields true.
            _ = o1 == o2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvokerUnityEngineObjectUnityEngineObjectBool = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvokerUnityEngineObjectUnityEngineObjectBool.Invoke(null, o1, o2);
            staticFunctionInvokerUnityEngineObjectUnityEngineObjectBool.Invoke(null);
        }
        /// <summary>
        /// PanelEventHandler inequality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_PanelEventHandler_op_Inequality()
        {
            UnityEngine.Object o1 = default(UnityEngine.Object);
            UnityEngine.Object o2 = default(UnityEngine.Object);
            _ = o1 != o2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvokerUnityEngineObjectUnityEngineObjectBool = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvokerUnityEngineObjectUnityEngineObjectBool.Invoke(null, o1, o2);
            staticFunctionInvokerUnityEngineObjectUnityEngineObjectBool.Invoke(null);
        }

        /// <summary>
        /// PanelRaycaster implicit stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_PanelRaycaster_op_Implicit()
        {
            UnityEngine.Object o = default(UnityEngine.Object);
            _ = (bool)o;
            StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvokerUnityEngineObjectBool = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            staticFunctionInvokerUnityEngineObjectBool.Invoke(null, o);
            staticFunctionInvokerUnityEngineObjectBool.Invoke(null);
        }

        /// <summary>
        /// PanelRaycaster equality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_PanelRaycaster_op_Equality()
        {
            UnityEngine.Object o1 = default(UnityEngine.Object);
            UnityEngine.Object o2 = default(UnityEngine.Object);
            _ = o1 == o2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvokerUnityEngineObjectUnityEngineObjectBool = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvokerUnityEngineObjectUnityEngineObjectBool.Invoke(null, o1, o2);
            staticFunctionInvokerUnityEngineObjectUnityEngineObjectBool.Invoke(null);
        }

        /// <summary>
        /// PanelRaycaster inequality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_PanelRaycaster_op_Inequality()
        {
            UnityEngine.Object o1 = default(UnityEngine.Object);
            UnityEngine.Object o2 = default(UnityEngine.Object);
            _ = o1 != o2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvokerUnityEngineObjectUnityEngineObjectBool = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvokerUnityEngineObjectUnityEngineObjectBool.Invoke(null, o1, o2);
            staticFunctionInvokerUnityEngineObjectUnityEngineObjectBool.Invoke(null);
        }

        /// <summary>
        /// EventSystem implicit stub. It references UnityEngine.Object's bool conversion and the
        /// (Object) -&gt; bool invoker.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_EventSystem_op_Implicit()
        {
            UnityEngine.Object o = default(UnityEngine.Object);
            _ = (bool)o;
            StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvokerUnityEngineObjectBool = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            staticFunctionInvokerUnityEngineObjectBool.Invoke(null, o);
            staticFunctionInvokerUnityEngineObjectBool.Invoke(null);
        }

        /// <summary>
        /// EventSystem equality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_EventSystem_op_Equality()
        {
            UnityEngine.Object o1 = default(UnityEngine.Object);
            UnityEngine.Object o2 = default(UnityEngine.Object);
            _ = o1 == o2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvokerUnityEngineObjectUnityEngineObjectBool = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvokerUnityEngineObjectUnityEngineObjectBool.Invoke(null, o1, o2);
            staticFunctionInvokerUnityEngineObjectUnityEngineObjectBool.Invoke(null);
        }

        /// <summary>
        /// EventSystem inequality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_EventSystem_op_Inequality()
        {
            UnityEngine.Object o1 = default(UnityEngine.Object);
            // As in every two-operand stub, both locals are null. The comparison exists for the
            // call it makes, not for its outcome.
            UnityEngine.Object o2 = default(UnityEngine.Object);
            _ = o1 != o2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvokerUnityEngineObjectUnityEngineObjectBool = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvokerUnityEngineObjectUnityEngineObjectBool.Invoke(null, o1, o2);
            staticFunctionInvokerUnityEngineObjectUnityEngineObjectBool.Invoke(null);
        }

        /// <summary>
        /// EventTrigger implicit stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_EventTrigger_op_Implicit()
        {
            UnityEngine.Object o = default(UnityEngine.Object);
            _ = (bool)o;
            StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvokerUnityEngineObjectBool = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            staticFunctionInvokerUnityEngineObjectBool.Invoke(null, o);
            staticFunctionInvokerUnityEngineObjectBool.Invoke(null);
        }

        /// <summary>
        /// EventTrigger equality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_EventTrigger_op_Equality()
        {
            UnityEngine.Object o1 = default(UnityEngine.Object);
            UnityEngine.Object o2 = default(UnityEngine.Object);
            _ = o1 == o2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvokerUnityEngineObjectUnityEngineObjectBool = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvokerUnityEngineObjectUnityEngineObjectBool.Invoke(null, o1, o2);
            staticFunctionInvokerUnityEngineObjectUnityEngineObjectBool.Invoke(null);
        }

        /// <summary>
        /// EventTrigger inequality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_EventTrigger_op_Inequality()
        {
            UnityEngine.Object o1 = default(UnityEngine.Object);
            UnityEngine.Object o2 = default(UnityEngine.Object);
            _ = o1 != o2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvokerUnityEngineObjectUnityEngineObjectBool = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvokerUnityEngineObjectUnityEngineObjectBool.Invoke(null, o1, o2);
            staticFunctionInvokerUnityEngineObjectUnityEngineObjectBool.Invoke(null);
        }

        /// <summary>
        /// BaseInput implicit stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_BaseInput_op_Implicit()
        {
            UnityEngine.Object o = default(UnityEngine.Object);
            _ = (bool)o;
            StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvokerUnityEngineObjectBool = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            staticFunctionInvokerUnityEngineObjectBool.Invoke(null, o);
            staticFunctionInvokerUnityEngineObjectBool.Invoke(null);
        }

        /// <summary>
        /// BaseInput equality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_BaseInput_op_Equality()
        {
            UnityEngine.Object o1 = default(UnityEngine.Object);
            UnityEngine.Object o2 = default(UnityEngine.Object);
            _ = o1 == o2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvokerUnityEngineObjectUnityEngineObjectBool = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvokerUnityEngineObjectUnityEngineObjectBool.Invoke(null, o1, o2);
            staticFunctionInvokerUnityEngineObjectUnityEngineObjectBool.Invoke(null);
        }

        /// <summary>
        /// BaseInput inequality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_BaseInput_op_Inequality()
        {
            UnityEngine.Object o1 = default(UnityEngine.Object);
            UnityEngine.Object o2 = default(UnityEngine.Object);
            _ = o1 != o2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvokerUnityEngineObjectUnityEngineObjectBool = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvokerUnityEngineObjectUnityEngineObjectBool.Invoke(null, o1, o2);
            staticFunctionInvokerUnityEngineObjectUnityEngineObjectBool.Invoke(null);
        }

        /// <summary>
        /// BaseInputModule implicit stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_BaseInputModule_op_Implicit()
        {
            UnityEngine.Object o = default(UnityEngine.Object);
            // This null cast returns false under Unity's conversion. The value is dropped and only
            // the operator reference remains.
            _ = (bool)o;
            StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvokerUnityEngineObjectBool = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            staticFunctionInvokerUnityEngineObjectBool.Invoke(null, o);
            staticFunctionInvokerUnityEngineObjectBool.Invoke(null);
        }

        /// <summary>
        /// BaseInputModule equality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_BaseInputModule_op_Equality()
        {
            UnityEngine.Object o1 = default(UnityEngine.Object);
            UnityEngine.Object o2 = default(UnityEngine.Object);
            _ = o1 == o2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvokerUnityEngineObjectUnityEngineObjectBool = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvokerUnityEngineObjectUnityEngineObjectBool.Invoke(null, o1, o2);
            staticFunctionInvokerUnityEngineObjectUnityEngineObjectBool.Invoke(null);
        }

        /// <summary>
        /// BaseInputModule inequality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_BaseInputModule_op_Inequality()
        {
            UnityEngine.Object o1 = default(UnityEngine.Object);
            UnityEngine.Object o2 = default(UnityEngine.Object);
            _ = o1 != o2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvokerUnityEngineObjectUnityEngineObjectBool = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvokerUnityEngineObjectUnityEngineObjectBool.Invoke(null, o1, o2);
            staticFunctionInvokerUnityEngineObjectUnityEngineObjectBool.Invoke(null);
        }

        /// <summary>
        /// PointerInputModule implicit stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_PointerInputModule_op_Implicit()
        {
            UnityEngine.Object o = default(UnityEngine.Object);
            _ = (bool)o;
            StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvokerUnityEngineObjectBool = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            staticFunctionInvokerUnityEngineObjectBool.Invoke(null, o);
            staticFunctionInvokerUnityEngineObjectBool.Invoke(null);
        }

        /// <summary>
        /// PointerInputModule equality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_PointerInputModule_op_Equality()
        {
            UnityEngine.Object o1 = default(UnityEngine.Object);
            UnityEngine.Object o2 = default(UnityEngine.Object);
            _ = o1 == o2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvokerUnityEngineObjectUnityEngineObjectBool = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvokerUnityEngineObjectUnityEngineObjectBool.Invoke(null, o1, o2);
            staticFunctionInvokerUnityEngineObjectUnityEngineObjectBool.Invoke(null);
        }

        /// <summary>
        /// PointerInputModule inequality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_PointerInputModule_op_Inequality()
        {
            UnityEngine.Object o1 = default(UnityEngine.Object);
            UnityEngine.Object o2 = default(UnityEngine.Object);
            _ = o1 != o2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvokerUnityEngineObjectUnityEngineObjectBool = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvokerUnityEngineObjectUnityEngineObjectBool.Invoke(null, o1, o2);
            staticFunctionInvokerUnityEngineObjectUnityEngineObjectBool.Invoke(null);
        }

        /// <summary>
        /// StandaloneInputModule implicit stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_StandaloneInputModule_op_Implicit()
        {
            UnityEngine.Object o = default(UnityEngine.Object);
            _ = (bool)o;
            StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvokerUnityEngineObjectBool = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            staticFunctionInvokerUnityEngineObjectBool.Invoke(null, o);
            staticFunctionInvokerUnityEngineObjectBool.Invoke(null);
        }

        /// <summary>
        /// StandaloneInputModule equality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_StandaloneInputModule_op_Equality()
        {
            UnityEngine.Object o1 = default(UnityEngine.Object);
            UnityEngine.Object o2 = default(UnityEngine.Object);
            // The locals are null and null, so == yields true. The invoker on the next line is
            // typed to the same (Object, Object) -> bool signature.
            _ = o1 == o2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvokerUnityEngineObjectUnityEngineObjectBool = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvokerUnityEngineObjectUnityEngineObjectBool.Invoke(null, o1, o2);
            staticFunctionInvokerUnityEngineObjectUnityEngineObjectBool.Invoke(null);
        }

        /// <summary>
        /// StandaloneInputModule inequality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_StandaloneInputModule_op_Inequality()
        {
            UnityEngine.Object o1 = default(UnityEngine.Object);
            UnityEngine.Object o2 = default(UnityEngine.Object);
            _ = o1 != o2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvokerUnityEngineObjectUnityEngineObjectBool = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvokerUnityEngineObjectUnityEngineObjectBool.Invoke(null, o1, o2);
            staticFunctionInvokerUnityEngineObjectUnityEngineObjectBool.Invoke(null);
        }

        /// <summary>
        /// BaseRaycaster implicit stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_BaseRaycaster_op_Implicit()
        {
            UnityEngine.Object o = default(UnityEngine.Object);
            _ = (bool)o;
            StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvokerUnityEngineObjectBool = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            staticFunctionInvokerUnityEngineObjectBool.Invoke(null, o);
            staticFunctionInvokerUnityEngineObjectBool.Invoke(null);
        }

        /// <summary>
        /// BaseRaycaster equality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_BaseRaycaster_op_Equality()
        {
            UnityEngine.Object o1 = default(UnityEngine.Object);
            UnityEngine.Object o2 = default(UnityEngine.Object);
            _ = o1 == o2;
            // The invoker is built from null, like every invoker in this class. Its closed generic
            // type is shared with all the other equality and inequality stubs.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvokerUnityEngineObjectUnityEngineObjectBool = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvokerUnityEngineObjectUnityEngineObjectBool.Invoke(null, o1, o2);
            staticFunctionInvokerUnityEngineObjectUnityEngineObjectBool.Invoke(null);
        }

        /// <summary>
        /// BaseRaycaster inequality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_BaseRaycaster_op_Inequality()
        {
            UnityEngine.Object o1 = default(UnityEngine.Object);
            UnityEngine.Object o2 = default(UnityEngine.Object);
            _ = o1 != o2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvokerUnityEngineObjectUnityEngineObjectBool = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvokerUnityEngineObjectUnityEngineObjectBool.Invoke(null, o1, o2);
            staticFunctionInvokerUnityEngineObjectUnityEngineObjectBool.Invoke(null);
        }

        /// <summary>
        /// Physics2DRaycaster implicit stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Implicit()
        {
            UnityEngine.Object o = default(UnityEngine.Object);
            _ = (bool)o;
            StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvokerUnityEngineObjectBool = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            staticFunctionInvokerUnityEngineObjectBool.Invoke(null, o);
            staticFunctionInvokerUnityEngineObjectBool.Invoke(null);
        }

        /// <summary>
        /// Physics2DRaycaster equality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Equality()
        {
            UnityEngine.Object o1 = default(UnityEngine.Object);
            UnityEngine.Object o2 = default(UnityEngine.Object);
            // Two nulls compared with == yield true.
            _ = o1 == o2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvokerUnityEngineObjectUnityEngineObjectBool = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvokerUnityEngineObjectUnityEngineObjectBool.Invoke(null, o1, o2);
            staticFunctionInvokerUnityEngineObjectUnityEngineObjectBool.Invoke(null);
        }

        /// <summary>
        /// Physics2DRaycaster inequality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Inequality()
        {
            UnityEngine.Object o1 = default(UnityEngine.Object);
            UnityEngine.Object o2 = default(UnityEngine.Object);
            _ = o1 != o2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvokerUnityEngineObjectUnityEngineObjectBool = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvokerUnityEngineObjectUnityEngineObjectBool.Invoke(null, o1, o2);
            staticFunctionInvokerUnityEngineObjectUnityEngineObjectBool.Invoke(null);
        }

        /// <summary>
        /// PhysicsRaycaster implicit stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Implicit()
        {
            UnityEngine.Object o = default(UnityEngine.Object);
            _ = (bool)o;
            StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvokerUnityEngineObjectBool = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            staticFunctionInvokerUnityEngineObjectBool.Invoke(null, o);
            staticFunctionInvokerUnityEngineObjectBool.Invoke(null);
        }

        /// <summary>
        /// PhysicsRaycaster equality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Equality()
        {
            UnityEngine.Object o1 = default(UnityEngine.Object);
            UnityEngine.Object o2 = default(UnityEngine.Object);
            _ = o1 == o2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvokerUnityEngineObjectUnityEngineObjectBool = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvokerUnityEngineObjectUnityEngineObjectBool.Invoke(null, o1, o2);
            staticFunctionInvokerUnityEngineObjectUnityEngineObjectBool.Invoke(null);
        }

        /// <summary>
        /// PhysicsRaycaster inequality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Inequality()
        {
            UnityEngine.Object o1 = default(UnityEngine.Object);
            UnityEngine.Object o2 = default(UnityEngine.Object);
            _ = o1 != o2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvokerUnityEngineObjectUnityEngineObjectBool = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvokerUnityEngineObjectUnityEngineObjectBool.Invoke(null, o1, o2);
            staticFunctionInvokerUnityEngineObjectUnityEngineObjectBool.Invoke(null);
        }

        /// <summary>
        /// UIBehaviour implicit stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_UIBehaviour_op_Implicit()
        {
            UnityEngine.Object o = default(UnityEngine.Object);
            // The cast of a null UnityEngine.Object gives false through the overloaded conversion,
            // and the discard drops it.
            _ = (bool)o;
            StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvokerUnityEngineObjectBool = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            staticFunctionInvokerUnityEngineObjectBool.Invoke(null, o);
            staticFunctionInvokerUnityEngineObjectBool.Invoke(null);
        }

        /// <summary>
        /// UIBehaviour equality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_UIBehaviour_op_Equality()
        {
            UnityEngine.Object o1 = default(UnityEngine.Object);
            UnityEngine.Object o2 = default(UnityEngine.Object);
            _ = o1 == o2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvokerUnityEngineObjectUnityEngineObjectBool = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvokerUnityEngineObjectUnityEngineObjectBool.Invoke(null, o1, o2);
            staticFunctionInvokerUnityEngineObjectUnityEngineObjectBool.Invoke(null);
        }

        /// <summary>
        /// UIBehaviour inequality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_UIBehaviour_op_Inequality()
        {
            UnityEngine.Object o1 = default(UnityEngine.Object);
            UnityEngine.Object o2 = default(UnityEngine.Object);
            _ = o1 != o2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvokerUnityEngineObjectUnityEngineObjectBool = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvokerUnityEngineObjectUnityEngineObjectBool.Invoke(null, o1, o2);
            staticFunctionInvokerUnityEngineObjectUnityEngineObjectBool.Invoke(null);
        }

        /// <summary>
        /// ScriptGraphAsset implicit stub, named for a Visual Scripting type. It still references
        /// only UnityEngine.Object's bool conversion and its invoker.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_ScriptGraphAsset_op_Implicit()
        {
            // o is null, so the cast below yields false. The declared type UnityEngine.Object is
            // what selects the operator.
            UnityEngine.Object o = default(UnityEngine.Object);
            _ = (bool)o;
            // The invoker is (Object) -> bool: one operand type and the bool result, matching the
            // conversion just used.
            StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvokerUnityEngineObjectBool = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            staticFunctionInvokerUnityEngineObjectBool.Invoke(null, o);
            // The single-argument Invoke call is the second of the pair. It references the
            // overload taking only the null argument for this closed type.
            staticFunctionInvokerUnityEngineObjectBool.Invoke(null);
        }

        /// <summary>
        /// ScriptGraphAsset equality stub, the last method in the class. It references == on two
        /// null UnityEngine.Object locals and the three-type-argument invoker.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_ScriptGraphAsset_op_Equality()
        {
            UnityEngine.Object o1 = default(UnityEngine.Object);
            UnityEngine.Object o2 = default(UnityEngine.Object);
            // null == null under Unity's operator returns true, and the result is discarded.
            _ = o1 == o2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvokerUnityEngineObjectUnityEngineObjectBool = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Passes null followed by both operands, matching the call shape used by every
            // equality and inequality stub here.
            staticFunctionInvokerUnityEngineObjectUnityEngineObjectBool.Invoke(null, o1, o2);
            // Passes only the null argument, so whichever single-argument Invoke overload it
            // resolves to is also referenced for StaticFunctionInvoker<Object, Object, bool>.
            staticFunctionInvokerUnityEngineObjectUnityEngineObjectBool.Invoke(null);
        }
    }
}
