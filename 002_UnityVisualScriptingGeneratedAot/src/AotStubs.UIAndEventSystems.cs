/*
 * Keeps UnityEngine.Object's comparison and truth-test operators, and matching
 * StaticFunctionInvoker instantiations, referenced for UI, UI Toolkit and event-system component
 * names. Each stub declares null locals, applies one operator and discards the result. It then
 * builds an invoker whose generic arguments mirror the operator's operands and bool result, and
 * calls Invoke twice: once with the operands, once with only the target. The stubs share no state
 * and need no call order. None is called from this file; what counts is that their bodies
 * reference these operators and invoker forms.
 */
using UnityEngine;
using UnityEngine.UIElements;
using UnityEngine.UI;
using UnityEngine.EventSystems;

namespace Unity.VisualScripting.Generated.Aot
{
    /// <summary>
    /// Holds one stub per component and operator that a scripted graph may call. The method bodies
    /// are identical apart from the operator used, so only the method name ties a stub to its
    /// component. Preserve, on the class's declaration in AotStubs.RenderingParticlesAndColliders.cs,
    /// keeps the class through managed code stripping. Without it, the stubs, and the operator and
    /// invoker code they reference, could be removed from a build.
    /// </summary>
    public partial class AotStubs
    {
        /// <summary>
        /// Scrollbar inequality stub. The locals are typed UnityEngine.Object rather than
        /// Scrollbar, so the != below is the base class operator and the component type never
        /// appears in the body; only the method name records it.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Scrollbar_op_Inequality()
        {
            // Both operands are default, which for a reference type is null. The stub needs only
            // the operand types, never live objects.
            UnityEngine.Object t0 = default;
            UnityEngine.Object t1 = default;
            // A bare comparison is not a legal C# statement, so the discard is what lets the
            // operator call stand on its own. With both sides null, Unity's Object != gives false.
            _ = t0 != t1;
            // The type arguments mirror the operator: two Object operands followed by the bool
            // result. The constructor argument is default.
            var fn0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            // Three-argument form: default fills the target slot, which a static operator has no
            // instance for, then the two operands follow in order.
            fn0.Invoke(default,t0,t1);
            // Target-only form. It differs in argument count from the call above, so a second
            // Invoke form of the same instantiation is referenced too.
            fn0.Invoke(default);
        }

        /// <summary>
        /// ScrollRect truth-test stub, built on UnityEngine.Object's implicit conversion to bool.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_ScrollRect_op_Implicit()
        {
            UnityEngine.Object t0 = default;
            // Writing the cast out makes the implicit operator appear in the body. For a null t0
            // it yields false, the same answer Unity gives for a destroyed object.
            _ = (bool)t0;
            // One operand and a bool result, so this invoker takes two type arguments instead of
            // the three used by the comparison stubs.
            var fn0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            // Target slot first, then the single operand.
            fn0.Invoke(default,t0);
            // Target only, matching the closing call of every other stub.
            fn0.Invoke(default);
        }

        /// <summary>
        /// ScrollRect equality stub; the == is UnityEngine.Object's, reached through Object-typed
        /// locals.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_ScrollRect_op_Equality()
        {
            UnityEngine.Object t0 = default;
            UnityEngine.Object t1 = default;
            // Worked case: null == null is true under Unity's operator, and the result is dropped.
            _ = t0 == t1;
            // Same three-type instantiation as the inequality stubs, because == and != share the
            // operand and result types.
            var fn0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            fn0.Invoke(default,t0,t1);
            fn0.Invoke(default);
        }

        /// <summary>
        /// ScrollRect inequality, the same shape as the Scrollbar stub at the top of the class.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_ScrollRect_op_Inequality()
        {
            UnityEngine.Object t0 = default;
            UnityEngine.Object t1 = default;
            // Worked case: null != null gives false.
            _ = t0 != t1;
            var fn0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            fn0.Invoke(default,t0,t1);
            fn0.Invoke(default);
        }

        /// <summary>
        /// Selectable truth-test stub; apart from the method name its body matches the ScrollRect
        /// one.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Selectable_op_Implicit()
        {
            UnityEngine.Object t0 = default;
            // For null, the conversion gives false.
            _ = (bool)t0;
            var fn0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            fn0.Invoke(default,t0);
            fn0.Invoke(default);
        }

        /// <summary>
        /// Selectable equality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Selectable_op_Equality()
        {
            UnityEngine.Object t0 = default;
            UnityEngine.Object t1 = default;
            // Two nulls compare equal, so this is true.
            _ = t0 == t1;
            var fn0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            fn0.Invoke(default,t0,t1);
            fn0.Invoke(default);
        }

        /// <summary>
        /// Selectable inequality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Selectable_op_Inequality()
        {
            UnityEngine.Object t0 = default;
            UnityEngine.Object t1 = default;
            // Gives false for two nulls, the negation of the equality result above.
            _ = t0 != t1;
            var fn0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            fn0.Invoke(default,t0,t1);
            fn0.Invoke(default);
        }

        /// <summary>
        /// Slider truth-test stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Slider_op_Implicit()
        {
            UnityEngine.Object t0 = default;
            // The value of the cast is discarded; only the reference to the operator matters.
            _ = (bool)t0;
            var fn0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            fn0.Invoke(default,t0);
            fn0.Invoke(default);
        }

        /// <summary>
        /// Slider equality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Slider_op_Equality()
        {
            UnityEngine.Object t0 = default;
            UnityEngine.Object t1 = default;
            // true for the null pair.
            _ = t0 == t1;
            var fn0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            fn0.Invoke(default,t0,t1);
            fn0.Invoke(default);
        }

        /// <summary>
        /// Slider inequality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Slider_op_Inequality()
        {
            UnityEngine.Object t0 = default;
            UnityEngine.Object t1 = default;
            _ = t0 != t1;
            // Same invoker instantiation as every other comparison stub in this class.
            var fn0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            fn0.Invoke(default,t0,t1);
            fn0.Invoke(default);
        }

        /// <summary>
        /// Text truth-test stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Text_op_Implicit()
        {
            UnityEngine.Object t0 = default;
            _ = (bool)t0;
            // Object and bool, the same two-type instantiation that all truth-test stubs create.
            var fn0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            fn0.Invoke(default,t0);
            fn0.Invoke(default);
        }

        /// <summary>
        /// Text equality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Text_op_Equality()
        {
            UnityEngine.Object t0 = default;
            UnityEngine.Object t1 = default;
            // With both operands null the result is true.
            _ = t0 == t1;
            var fn0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            fn0.Invoke(default,t0,t1);
            fn0.Invoke(default);
        }

        /// <summary>
        /// Text inequality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Text_op_Inequality()
        {
            UnityEngine.Object t0 = default;
            UnityEngine.Object t1 = default;
            // With both operands null the result is false.
            _ = t0 != t1;
            var fn0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            fn0.Invoke(default,t0,t1);
            fn0.Invoke(default);
        }

        /// <summary>
        /// Toggle truth-test stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Toggle_op_Implicit()
        {
            UnityEngine.Object t0 = default;
            // A null Toggle-named local would still be tested as a plain Object here, giving
            // false.
            _ = (bool)t0;
            var fn0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            fn0.Invoke(default,t0);
            fn0.Invoke(default);
        }

        /// <summary>
        /// Toggle equality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Toggle_op_Equality()
        {
            UnityEngine.Object t0 = default;
            UnityEngine.Object t1 = default;
            _ = t0 == t1;
            // Invoker built with a default constructor argument, as in every stub.
            var fn0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            fn0.Invoke(default,t0,t1);
            fn0.Invoke(default);
        }

        /// <summary>
        /// Toggle inequality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Toggle_op_Inequality()
        {
            UnityEngine.Object t0 = default;
            UnityEngine.Object t1 = default;
            _ = t0 != t1;
            // Three-argument call: target, then t0 and t1.
            var fn0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            fn0.Invoke(default,t0,t1);
            fn0.Invoke(default);
        }

        /// <summary>
        /// ToggleGroup truth-test stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_ToggleGroup_op_Implicit()
        {
            UnityEngine.Object t0 = default;
            _ = (bool)t0;
            var fn0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            // Target plus one operand.
            fn0.Invoke(default,t0);
            fn0.Invoke(default);
        }

        /// <summary>
        /// ToggleGroup equality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_ToggleGroup_op_Equality()
        {
            UnityEngine.Object t0 = default;
            UnityEngine.Object t1 = default;
            // null == null gives true.
            _ = t0 == t1;
            var fn0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            fn0.Invoke(default,t0,t1);
            fn0.Invoke(default);
        }

        /// <summary>
        /// ToggleGroup inequality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_ToggleGroup_op_Inequality()
        {
            UnityEngine.Object t0 = default;
            UnityEngine.Object t1 = default;
            // null != null gives false.
            _ = t0 != t1;
            var fn0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            fn0.Invoke(default,t0,t1);
            fn0.Invoke(default);
        }

        /// <summary>
        /// BaseMeshEffect truth-test stub; the mesh-effect stubs that follow share its body.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_BaseMeshEffect_op_Implicit()
        {
            UnityEngine.Object t0 = default;
            // For null, the conversion gives false.
            _ = (bool)t0;
            var fn0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            fn0.Invoke(default,t0);
            fn0.Invoke(default);
        }

        /// <summary>
        /// BaseMeshEffect equality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_BaseMeshEffect_op_Equality()
        {
            UnityEngine.Object t0 = default;
            UnityEngine.Object t1 = default;
            _ = t0 == t1;
            // Two operands plus the bool result make three type arguments.
            var fn0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            fn0.Invoke(default,t0,t1);
            fn0.Invoke(default);
        }

        /// <summary>
        /// BaseMeshEffect inequality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_BaseMeshEffect_op_Inequality()
        {
            UnityEngine.Object t0 = default;
            UnityEngine.Object t1 = default;
            _ = t0 != t1;
            // Same instantiation as the equality stub above; only the operator line differs.
            var fn0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            fn0.Invoke(default,t0,t1);
            fn0.Invoke(default);
        }

        /// <summary>
        /// Outline truth-test stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Outline_op_Implicit()
        {
            UnityEngine.Object t0 = default;
            // Outline is not named in the body; the cast is UnityEngine.Object's.
            _ = (bool)t0;
            var fn0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            fn0.Invoke(default,t0);
            fn0.Invoke(default);
        }

        /// <summary>
        /// Outline equality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Outline_op_Equality()
        {
            UnityEngine.Object t0 = default;
            UnityEngine.Object t1 = default;
            // true for two nulls.
            _ = t0 == t1;
            var fn0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            fn0.Invoke(default,t0,t1);
            fn0.Invoke(default);
        }

        /// <summary>
        /// Outline inequality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Outline_op_Inequality()
        {
            UnityEngine.Object t0 = default;
            UnityEngine.Object t1 = default;
            _ = t0 != t1;
            var fn0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            fn0.Invoke(default,t0,t1);
            // Target-only call, the last step of the stub.
            fn0.Invoke(default);
        }

        /// <summary>
        /// PositionAsUV1 truth-test stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_PositionAsUV1_op_Implicit()
        {
            UnityEngine.Object t0 = default;
            // For null, the conversion gives false.
            _ = (bool)t0;
            var fn0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            fn0.Invoke(default,t0);
            fn0.Invoke(default);
        }

        /// <summary>
        /// PositionAsUV1 equality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_PositionAsUV1_op_Equality()
        {
            UnityEngine.Object t0 = default;
            UnityEngine.Object t1 = default;
            // true for two nulls.
            _ = t0 == t1;
            var fn0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            fn0.Invoke(default,t0,t1);
            fn0.Invoke(default);
        }

        /// <summary>
        /// PositionAsUV1 inequality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_PositionAsUV1_op_Inequality()
        {
            UnityEngine.Object t0 = default;
            UnityEngine.Object t1 = default;
            // false for two nulls.
            _ = t0 != t1;
            var fn0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            fn0.Invoke(default,t0,t1);
            fn0.Invoke(default);
        }

        /// <summary>
        /// Shadow truth-test stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Shadow_op_Implicit()
        {
            UnityEngine.Object t0 = default;
            _ = (bool)t0;
            var fn0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            // Operand call first, then the target-only call, the same order used by every stub.
            fn0.Invoke(default,t0);
            fn0.Invoke(default);
        }

        /// <summary>
        /// Shadow equality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Shadow_op_Equality()
        {
            UnityEngine.Object t0 = default;
            UnityEngine.Object t1 = default;
            // Both operands are default, so the result is true.
            _ = t0 == t1;
            var fn0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            fn0.Invoke(default,t0,t1);
            fn0.Invoke(default);
        }

        /// <summary>
        /// Shadow inequality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Shadow_op_Inequality()
        {
            UnityEngine.Object t0 = default;
            UnityEngine.Object t1 = default;
            // Both operands are default, so the result is false.
            _ = t0 != t1;
            var fn0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            fn0.Invoke(default,t0,t1);
            fn0.Invoke(default);
        }

        /// <summary>
        /// PanelEventHandler truth-test stub, the first of the UI Toolkit names; the body still
        /// uses only UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_PanelEventHandler_op_Implicit()
        {
            UnityEngine.Object t0 = default;
            // For null, the conversion gives false.
            _ = (bool)t0;
            var fn0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            fn0.Invoke(default,t0);
            fn0.Invoke(default);
        }

        /// <summary>
        /// PanelEventHandler equality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_PanelEventHandler_op_Equality()
        {
            UnityEngine.Object t0 = default;
            UnityEngine.Object t1 = default;
            // true for the null pair.
            _ = t0 == t1;
            var fn0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            fn0.Invoke(default,t0,t1);
            fn0.Invoke(default);
        }

        /// <summary>
        /// PanelEventHandler inequality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_PanelEventHandler_op_Inequality()
        {
            UnityEngine.Object t0 = default;
            UnityEngine.Object t1 = default;
            // false for the null pair.
            _ = t0 != t1;
            var fn0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            fn0.Invoke(default,t0,t1);
            fn0.Invoke(default);
        }

        /// <summary>
        /// PanelRaycaster truth-test stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_PanelRaycaster_op_Implicit()
        {
            UnityEngine.Object t0 = default;
            _ = (bool)t0;
            // Two-type instantiation: Object operand and bool result.
            var fn0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            fn0.Invoke(default,t0);
            fn0.Invoke(default);
        }

        /// <summary>
        /// PanelRaycaster equality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_PanelRaycaster_op_Equality()
        {
            UnityEngine.Object t0 = default;
            UnityEngine.Object t1 = default;
            // null == null gives true.
            _ = t0 == t1;
            var fn0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            fn0.Invoke(default,t0,t1);
            fn0.Invoke(default);
        }

        /// <summary>
        /// PanelRaycaster inequality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_PanelRaycaster_op_Inequality()
        {
            UnityEngine.Object t0 = default;
            UnityEngine.Object t1 = default;
            // null != null gives false.
            _ = t0 != t1;
            var fn0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            fn0.Invoke(default,t0,t1);
            fn0.Invoke(default);
        }

        /// <summary>
        /// EventSystem truth-test stub, first of the event-system names; the pattern is unchanged.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_EventSystem_op_Implicit()
        {
            UnityEngine.Object t0 = default;
            // For null, the conversion gives false.
            _ = (bool)t0;
            var fn0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            fn0.Invoke(default,t0);
            fn0.Invoke(default);
        }

        /// <summary>
        /// EventSystem equality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_EventSystem_op_Equality()
        {
            UnityEngine.Object t0 = default;
            UnityEngine.Object t1 = default;
            // true for two nulls.
            _ = t0 == t1;
            var fn0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            fn0.Invoke(default,t0,t1);
            fn0.Invoke(default);
        }

        /// <summary>
        /// EventSystem inequality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_EventSystem_op_Inequality()
        {
            UnityEngine.Object t0 = default;
            UnityEngine.Object t1 = default;
            // false for two nulls.
            _ = t0 != t1;
            var fn0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            fn0.Invoke(default,t0,t1);
            fn0.Invoke(default);
        }

        /// <summary>
        /// EventTrigger truth-test stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_EventTrigger_op_Implicit()
        {
            UnityEngine.Object t0 = default;
            _ = (bool)t0;
            var fn0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            // Target and operand, in that order.
            fn0.Invoke(default,t0);
            fn0.Invoke(default);
        }

        /// <summary>
        /// EventTrigger equality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_EventTrigger_op_Equality()
        {
            UnityEngine.Object t0 = default;
            UnityEngine.Object t1 = default;
            // Evaluates to true here, and the value is discarded.
            _ = t0 == t1;
            var fn0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            fn0.Invoke(default,t0,t1);
            fn0.Invoke(default);
        }

        /// <summary>
        /// EventTrigger inequality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_EventTrigger_op_Inequality()
        {
            UnityEngine.Object t0 = default;
            UnityEngine.Object t1 = default;
            // Evaluates to false here, and the value is discarded.
            _ = t0 != t1;
            var fn0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            fn0.Invoke(default,t0,t1);
            fn0.Invoke(default);
        }

        /// <summary>
        /// BaseInput truth-test stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_BaseInput_op_Implicit()
        {
            UnityEngine.Object t0 = default;
            // For null, the conversion gives false.
            _ = (bool)t0;
            var fn0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            fn0.Invoke(default,t0);
            fn0.Invoke(default);
        }

        /// <summary>
        /// BaseInput equality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_BaseInput_op_Equality()
        {
            UnityEngine.Object t0 = default;
            UnityEngine.Object t1 = default;
            // true for two nulls.
            _ = t0 == t1;
            var fn0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            fn0.Invoke(default,t0,t1);
            fn0.Invoke(default);
        }

        /// <summary>
        /// BaseInput inequality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_BaseInput_op_Inequality()
        {
            UnityEngine.Object t0 = default;
            UnityEngine.Object t1 = default;
            // false for two nulls.
            _ = t0 != t1;
            var fn0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            fn0.Invoke(default,t0,t1);
            fn0.Invoke(default);
        }

        /// <summary>
        /// BaseInputModule truth-test stub; the input-module stubs after it repeat its body.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_BaseInputModule_op_Implicit()
        {
            UnityEngine.Object t0 = default;
            // For null, the conversion gives false.
            _ = (bool)t0;
            var fn0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            fn0.Invoke(default,t0);
            fn0.Invoke(default);
        }

        /// <summary>
        /// BaseInputModule equality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_BaseInputModule_op_Equality()
        {
            UnityEngine.Object t0 = default;
            UnityEngine.Object t1 = default;
            // true for the null pair.
            _ = t0 == t1;
            var fn0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            fn0.Invoke(default,t0,t1);
            fn0.Invoke(default);
        }

        /// <summary>
        /// BaseInputModule inequality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_BaseInputModule_op_Inequality()
        {
            UnityEngine.Object t0 = default;
            UnityEngine.Object t1 = default;
            // false for the null pair.
            _ = t0 != t1;
            var fn0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            fn0.Invoke(default,t0,t1);
            fn0.Invoke(default);
        }

        /// <summary>
        /// PointerInputModule truth-test stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_PointerInputModule_op_Implicit()
        {
            UnityEngine.Object t0 = default;
            // For null, the conversion gives false.
            _ = (bool)t0;
            var fn0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            fn0.Invoke(default,t0);
            fn0.Invoke(default);
        }

        /// <summary>
        /// PointerInputModule equality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_PointerInputModule_op_Equality()
        {
            UnityEngine.Object t0 = default;
            UnityEngine.Object t1 = default;
            // true for two nulls.
            _ = t0 == t1;
            var fn0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            fn0.Invoke(default,t0,t1);
            fn0.Invoke(default);
        }

        /// <summary>
        /// PointerInputModule inequality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_PointerInputModule_op_Inequality()
        {
            UnityEngine.Object t0 = default;
            UnityEngine.Object t1 = default;
            // false for two nulls.
            _ = t0 != t1;
            var fn0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            fn0.Invoke(default,t0,t1);
            fn0.Invoke(default);
        }

        /// <summary>
        /// StandaloneInputModule truth-test stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_StandaloneInputModule_op_Implicit()
        {
            UnityEngine.Object t0 = default;
            // For null, the conversion gives false.
            _ = (bool)t0;
            var fn0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            fn0.Invoke(default,t0);
            fn0.Invoke(default);
        }

        /// <summary>
        /// StandaloneInputModule equality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_StandaloneInputModule_op_Equality()
        {
            UnityEngine.Object t0 = default;
            UnityEngine.Object t1 = default;
            // true for two nulls.
            _ = t0 == t1;
            var fn0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            fn0.Invoke(default,t0,t1);
            fn0.Invoke(default);
        }

        /// <summary>
        /// StandaloneInputModule inequality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_StandaloneInputModule_op_Inequality()
        {
            UnityEngine.Object t0 = default;
            UnityEngine.Object t1 = default;
            // false for two nulls.
            _ = t0 != t1;
            var fn0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            fn0.Invoke(default,t0,t1);
            fn0.Invoke(default);
        }

        /// <summary>
        /// BaseRaycaster truth-test stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_BaseRaycaster_op_Implicit()
        {
            UnityEngine.Object t0 = default;
            // For null, the conversion gives false.
            _ = (bool)t0;
            var fn0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            fn0.Invoke(default,t0);
            fn0.Invoke(default);
        }

        /// <summary>
        /// BaseRaycaster equality stub, the last method in this part of the class; it ends with the
        /// same two Invoke calls.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_BaseRaycaster_op_Equality()
        {
            UnityEngine.Object t0 = default;
            UnityEngine.Object t1 = default;
            // Both operands are null, so this is true.
            _ = t0 == t1;
            var fn0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            fn0.Invoke(default,t0,t1);
            fn0.Invoke(default);
        }

    }

}
