/*
 * Keeps the bool conversion and the == and != operators of a series of engine and game types
 * referenced in code, together with a matching closed StaticFunctionInvoker type for each, so that
 * ahead-of-time builds contain them for the Visual Scripting invoker machinery. Each stub declares
 * default values of one type and applies one operator to them. It then builds an invoker whose
 * generic arguments mirror that operator's operand and result types, and calls Invoke on it twice.
 * The stubs share no state and need no call order, because their effect comes from being compiled
 * and kept. The types run from UI Toolkit assets and panels through physics, video and wind
 * components to the game's own script types.
 */
using System;
using Unity.VisualScripting;
using UnityEngine;
using UnityEngine.U2D;
using UnityEngine.UIElements;
using UnityEngine.SceneManagement;
using TMPro;
using UnityEngine.EventSystems;
using UnityEngine.UI;
using UnityEngine.UI.Extensions;
using UnityEngine.UI.Extensions.ColorPicker;
using UnityEngine.UI.Extensions.Examples;
using UnityEngine.UI.Extensions.Tweens;
using UnityEngine.VFX;
using UnityEngine.XR;
using UnityEngine.InputSystem;
using UnityEngine.Video;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// The method name is the operator's full type name with dots turned to underscores,
        /// followed by the operator's runtime name. For example,
        /// UnityEngine.UIElements.PanelSettings plus op_Equality, the name C# gives a user-defined
        /// ==, becomes UnityEngine_UIElements_PanelSettings_op_Equality. Preserve asks Unity's
        /// managed code stripping to keep the method even though nothing shown calls it. That keeps
        /// everything the method references as well.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_PanelSettings_op_Equality()
        {
            // default of a reference type is null, so both operands are null references. The stub
            // needs values of the right static type for overload resolution, not live objects.
            UnityEngine.UIElements.PanelSettings param0 = default(UnityEngine.UIElements.PanelSettings);
            UnityEngine.UIElements.PanelSettings param1 = default(UnityEngine.UIElements.PanelSettings);
            // Because both operands are statically typed PanelSettings, == binds to the equality
            // operator that PanelSettings gets from UnityEngine.Object, and not to plain reference
            // comparison. A bare comparison is not a valid C# statement, so the result is assigned
            // to v to make the line compile.
            var v = param0 == param1;
            // The generic arguments list the operands first and the result last. Here they are
            // PanelSettings, PanelSettings, Boolean, matching a two-operand operator that returns
            // bool. The constructor argument is null, because only the closed type and the members
            // called on it matter here.
            var o = new StaticFunctionInvoker<UnityEngine.UIElements.PanelSettings, UnityEngine.UIElements.PanelSettings, System.Boolean>(null);
            // The target is null because operators are static and have no instance. The two
            // operands follow in the same order and types as the generic arguments.
            o.Invoke(null, param0, param1);
            // This second call passes only the target, so the shorter call form of the same closed
            // invoker type is referenced too.
            o.Invoke(null);
        }

        /// <summary>
        /// != is a separate method, op_Inequality, from op_Equality, so it needs its own stub. This
        /// is true even though its closed invoker type is identical to the one in the equality stub
        /// above.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_PanelSettings_op_Inequality()
        {
            UnityEngine.UIElements.PanelSettings param0 = default(UnityEngine.UIElements.PanelSettings);
            UnityEngine.UIElements.PanelSettings param1 = default(UnityEngine.UIElements.PanelSettings);
            // Under UnityEngine.Object rules, two null references compare equal, so this
            // expression would be false. The value is never inspected, though, since only the
            // binding matters.
            var v = param0 != param1;
            var o = new StaticFunctionInvoker<UnityEngine.UIElements.PanelSettings, UnityEngine.UIElements.PanelSettings, System.Boolean>(null);
            o.Invoke(null, param0, param1);
            o.Invoke(null);
        }

        /// <summary>
        /// op_Implicit is the runtime name of an implicit conversion operator, and here its target
        /// type is Boolean. This gives the one-operand shape that each type's group of stubs starts
        /// with, followed by == and then !=.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_UIDocument_op_Implicit()
        {
            UnityEngine.UIElements.UIDocument param0 = default(UnityEngine.UIElements.UIDocument);
            // The explicit cast syntax still resolves to the implicit bool conversion UIDocument
            // inherits from UnityEngine.Object. For a null reference, as here, that conversion
            // yields false.
            var v = (System.Boolean)param0;
            // A conversion has one operand, so the invoker takes two generic arguments instead of
            // three: UIDocument as the input and Boolean as the result.
            var o = new StaticFunctionInvoker<UnityEngine.UIElements.UIDocument, System.Boolean>(null);
            // A null target again marks a static call. The single argument must be a UIDocument to
            // match the invoker's first generic argument.
            o.Invoke(null, param0);
            o.Invoke(null);
        }

        /// <summary>
        /// This has the same shape as the PanelSettings comparison but closes the invoker over
        /// UIDocument. Each distinct operand type produces its own closed generic type, so none of
        /// the stubs can stand in for another.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_UIDocument_op_Equality()
        {
            UnityEngine.UIElements.UIDocument param0 = default(UnityEngine.UIElements.UIDocument);
            UnityEngine.UIElements.UIDocument param1 = default(UnityEngine.UIElements.UIDocument);
            // Typed as UIDocument on both sides, this picks up the inherited UnityEngine.Object
            // equality. Under that equality, a destroyed object also compares equal to null.
            var v = param0 == param1;
            var o = new StaticFunctionInvoker<UnityEngine.UIElements.UIDocument, UnityEngine.UIElements.UIDocument, System.Boolean>(null);
            o.Invoke(null, param0, param1);
            o.Invoke(null);
        }

        /// <summary>
        /// This completes the UIDocument group with its inequality operator. The invoker
        /// instantiation matches the one in the equality stub, and only the operator referenced on
        /// the next lines differs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_UIDocument_op_Inequality()
        {
            UnityEngine.UIElements.UIDocument param0 = default(UnityEngine.UIElements.UIDocument);
            UnityEngine.UIElements.UIDocument param1 = default(UnityEngine.UIElements.UIDocument);
            var v = param0 != param1;
            var o = new StaticFunctionInvoker<UnityEngine.UIElements.UIDocument, UnityEngine.UIElements.UIDocument, System.Boolean>(null);
            o.Invoke(null, param0, param1);
            o.Invoke(null);
        }

        /// <summary>
        /// UIRenderer follows the same three-stub pattern: conversion, equality, inequality. Each
        /// is a separate public static method so that each can carry its own Preserve attribute.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_UIRenderer_op_Implicit()
        {
            UnityEngine.UIElements.UIRenderer param0 = default(UnityEngine.UIElements.UIRenderer);
            // A null UIRenderer converts to false through the inherited conversion. The result
            // goes into v only so the cast forms a valid statement.
            var v = (System.Boolean)param0;
            var o = new StaticFunctionInvoker<UnityEngine.UIElements.UIRenderer, System.Boolean>(null);
            o.Invoke(null, param0);
            o.Invoke(null);
        }

        /// <summary>
        /// Equality for UIRenderer is bound at compile time from the static types of param0 and
        /// param1. Declaring them with var or object would change which operator is chosen.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_UIRenderer_op_Equality()
        {
            UnityEngine.UIElements.UIRenderer param0 = default(UnityEngine.UIElements.UIRenderer);
            UnityEngine.UIElements.UIRenderer param1 = default(UnityEngine.UIElements.UIRenderer);
            var v = param0 == param1;
            var o = new StaticFunctionInvoker<UnityEngine.UIElements.UIRenderer, UnityEngine.UIElements.UIRenderer, System.Boolean>(null);
            o.Invoke(null, param0, param1);
            o.Invoke(null);
        }

        /// <summary>
        /// This is the inequality stub for UIRenderer. Its generic arguments must stay in the order
        /// operand, operand, result, or the closed type would not match a two-parameter operator
        /// returning bool.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_UIRenderer_op_Inequality()
        {
            UnityEngine.UIElements.UIRenderer param0 = default(UnityEngine.UIElements.UIRenderer);
            UnityEngine.UIElements.UIRenderer param1 = default(UnityEngine.UIElements.UIRenderer);
            var v = param0 != param1;
            var o = new StaticFunctionInvoker<UnityEngine.UIElements.UIRenderer, UnityEngine.UIElements.UIRenderer, System.Boolean>(null);
            o.Invoke(null, param0, param1);
            o.Invoke(null);
        }

        /// <summary>
        /// StyleSheet begins the group of UI Toolkit asset types. The stub logic is unchanged, and
        /// only the type name in the declarations, the cast and the generic arguments varies.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_StyleSheet_op_Implicit()
        {
            UnityEngine.UIElements.StyleSheet param0 = default(UnityEngine.UIElements.StyleSheet);
            // This conversion applies to a style sheet asset reference. It yields false for null
            // and true for a reference to a live object.
            var v = (System.Boolean)param0;
            var o = new StaticFunctionInvoker<UnityEngine.UIElements.StyleSheet, System.Boolean>(null);
            o.Invoke(null, param0);
            o.Invoke(null);
        }

        /// <summary>
        /// Equality for StyleSheet operands, again two nulls of the declared type.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_StyleSheet_op_Equality()
        {
            UnityEngine.UIElements.StyleSheet param0 = default(UnityEngine.UIElements.StyleSheet);
            UnityEngine.UIElements.StyleSheet param1 = default(UnityEngine.UIElements.StyleSheet);
            var v = param0 == param1;
            var o = new StaticFunctionInvoker<UnityEngine.UIElements.StyleSheet, UnityEngine.UIElements.StyleSheet, System.Boolean>(null);
            o.Invoke(null, param0, param1);
            o.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_StyleSheet_op_Inequality()
        {
            UnityEngine.UIElements.StyleSheet param0 = default(UnityEngine.UIElements.StyleSheet);
            UnityEngine.UIElements.StyleSheet param1 = default(UnityEngine.UIElements.StyleSheet);
            var v = param0 != param1;
            var o = new StaticFunctionInvoker<UnityEngine.UIElements.StyleSheet, UnityEngine.UIElements.StyleSheet, System.Boolean>(null);
            o.Invoke(null, param0, param1);
            o.Invoke(null);
        }

        /// <summary>
        /// ThemeStyleSheet needs its own stubs even where its operators are inherited.
        /// StaticFunctionInvoker closed over ThemeStyleSheet is a different type from one closed
        /// over StyleSheet, and each closed type has its own instantiation.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_ThemeStyleSheet_op_Implicit()
        {
            UnityEngine.UIElements.ThemeStyleSheet param0 = default(UnityEngine.UIElements.ThemeStyleSheet);
            // The cast works on a ThemeStyleSheet reference, so overload resolution starts from
            // that type.
            var v = (System.Boolean)param0;
            var o = new StaticFunctionInvoker<UnityEngine.UIElements.ThemeStyleSheet, System.Boolean>(null);
            o.Invoke(null, param0);
            o.Invoke(null);
        }

        /// <summary>
        /// This is the ThemeStyleSheet equality stub, with the three-argument closed invoker over
        /// ThemeStyleSheet, ThemeStyleSheet, Boolean.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_ThemeStyleSheet_op_Equality()
        {
            UnityEngine.UIElements.ThemeStyleSheet param0 = default(UnityEngine.UIElements.ThemeStyleSheet);
            UnityEngine.UIElements.ThemeStyleSheet param1 = default(UnityEngine.UIElements.ThemeStyleSheet);
            var v = param0 == param1;
            var o = new StaticFunctionInvoker<UnityEngine.UIElements.ThemeStyleSheet, UnityEngine.UIElements.ThemeStyleSheet, System.Boolean>(null);
            o.Invoke(null, param0, param1);
            o.Invoke(null);
        }

        /// <summary>
        /// The ThemeStyleSheet inequality stub completes the group for that type.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_ThemeStyleSheet_op_Inequality()
        {
            UnityEngine.UIElements.ThemeStyleSheet param0 = default(UnityEngine.UIElements.ThemeStyleSheet);
            UnityEngine.UIElements.ThemeStyleSheet param1 = default(UnityEngine.UIElements.ThemeStyleSheet);
            var v = param0 != param1;
            var o = new StaticFunctionInvoker<UnityEngine.UIElements.ThemeStyleSheet, UnityEngine.UIElements.ThemeStyleSheet, System.Boolean>(null);
            o.Invoke(null, param0, param1);
            o.Invoke(null);
        }

        /// <summary>
        /// PanelTextSettings gets the same conversion, equality and inequality trio. As with every
        /// engine type here, its fully qualified name appears in the declarations, the cast target
        /// and the generic arguments alike.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_PanelTextSettings_op_Implicit()
        {
            UnityEngine.UIElements.PanelTextSettings param0 = default(UnityEngine.UIElements.PanelTextSettings);
            var v = (System.Boolean)param0;
            var o = new StaticFunctionInvoker<UnityEngine.UIElements.PanelTextSettings, System.Boolean>(null);
            o.Invoke(null, param0);
            o.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_PanelTextSettings_op_Equality()
        {
            UnityEngine.UIElements.PanelTextSettings param0 = default(UnityEngine.UIElements.PanelTextSettings);
            UnityEngine.UIElements.PanelTextSettings param1 = default(UnityEngine.UIElements.PanelTextSettings);
            // Both operands are default PanelTextSettings references, so the comparison is null
            // against null.
            var v = param0 == param1;
            var o = new StaticFunctionInvoker<UnityEngine.UIElements.PanelTextSettings, UnityEngine.UIElements.PanelTextSettings, System.Boolean>(null);
            o.Invoke(null, param0, param1);
            o.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_PanelTextSettings_op_Inequality()
        {
            UnityEngine.UIElements.PanelTextSettings param0 = default(UnityEngine.UIElements.PanelTextSettings);
            UnityEngine.UIElements.PanelTextSettings param1 = default(UnityEngine.UIElements.PanelTextSettings);
            var v = param0 != param1;
            var o = new StaticFunctionInvoker<UnityEngine.UIElements.PanelTextSettings, UnityEngine.UIElements.PanelTextSettings, System.Boolean>(null);
            o.Invoke(null, param0, param1);
            o.Invoke(null);
        }

        /// <summary>
        /// The VisualTreeAsset group follows the identical pattern. A change made to one stub's
        /// shape would need the same change in every group so the referenced call forms stay
        /// consistent across types.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_VisualTreeAsset_op_Implicit()
        {
            UnityEngine.UIElements.VisualTreeAsset param0 = default(UnityEngine.UIElements.VisualTreeAsset);
            // This is the bool conversion on a VisualTreeAsset reference, and its input is null
            // here.
            var v = (System.Boolean)param0;
            var o = new StaticFunctionInvoker<UnityEngine.UIElements.VisualTreeAsset, System.Boolean>(null);
            o.Invoke(null, param0);
            o.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_VisualTreeAsset_op_Equality()
        {
            UnityEngine.UIElements.VisualTreeAsset param0 = default(UnityEngine.UIElements.VisualTreeAsset);
            UnityEngine.UIElements.VisualTreeAsset param1 = default(UnityEngine.UIElements.VisualTreeAsset);
            var v = param0 == param1;
            var o = new StaticFunctionInvoker<UnityEngine.UIElements.VisualTreeAsset, UnityEngine.UIElements.VisualTreeAsset, System.Boolean>(null);
            o.Invoke(null, param0, param1);
            o.Invoke(null);
        }

        /// <summary>
        /// This is the inequality for VisualTreeAsset. The invoker line repeats the equality stub's
        /// closed type, and the operator line is what is new.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_VisualTreeAsset_op_Inequality()
        {
            UnityEngine.UIElements.VisualTreeAsset param0 = default(UnityEngine.UIElements.VisualTreeAsset);
            UnityEngine.UIElements.VisualTreeAsset param1 = default(UnityEngine.UIElements.VisualTreeAsset);
            var v = param0 != param1;
            var o = new StaticFunctionInvoker<UnityEngine.UIElements.VisualTreeAsset, UnityEngine.UIElements.VisualTreeAsset, System.Boolean>(null);
            o.Invoke(null, param0, param1);
            o.Invoke(null);
        }

        /// <summary>
        /// The VectorImage stubs close the UI Toolkit asset types and follow the same layout.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_VectorImage_op_Implicit()
        {
            UnityEngine.UIElements.VectorImage param0 = default(UnityEngine.UIElements.VectorImage);
            var v = (System.Boolean)param0;
            var o = new StaticFunctionInvoker<UnityEngine.UIElements.VectorImage, System.Boolean>(null);
            o.Invoke(null, param0);
            o.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_VectorImage_op_Equality()
        {
            UnityEngine.UIElements.VectorImage param0 = default(UnityEngine.UIElements.VectorImage);
            UnityEngine.UIElements.VectorImage param1 = default(UnityEngine.UIElements.VectorImage);
            // The equality operator is bound for two VectorImage operands.
            var v = param0 == param1;
            var o = new StaticFunctionInvoker<UnityEngine.UIElements.VectorImage, UnityEngine.UIElements.VectorImage, System.Boolean>(null);
            o.Invoke(null, param0, param1);
            o.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_VectorImage_op_Inequality()
        {
            UnityEngine.UIElements.VectorImage param0 = default(UnityEngine.UIElements.VectorImage);
            UnityEngine.UIElements.VectorImage param1 = default(UnityEngine.UIElements.VectorImage);
            var v = param0 != param1;
            var o = new StaticFunctionInvoker<UnityEngine.UIElements.VectorImage, UnityEngine.UIElements.VectorImage, System.Boolean>(null);
            o.Invoke(null, param0, param1);
            o.Invoke(null);
        }

        /// <summary>
        /// The type sits in the UnityEngine.UIElements.InputSystem namespace. The full name is
        /// spelled out because a bare InputSystem could also refer to the UnityEngine.InputSystem
        /// namespace imported above. The method name flattens all four namespace parts, giving
        /// UnityEngine_UIElements_InputSystem_InputSystemEventSystem_op_Implicit.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_InputSystem_InputSystemEventSystem_op_Implicit()
        {
            UnityEngine.UIElements.InputSystem.InputSystemEventSystem param0 = default(UnityEngine.UIElements.InputSystem.InputSystemEventSystem);
            // The conversion is applied to an InputSystemEventSystem reference, and null yields
            // false.
            var v = (System.Boolean)param0;
            var o = new StaticFunctionInvoker<UnityEngine.UIElements.InputSystem.InputSystemEventSystem, System.Boolean>(null);
            o.Invoke(null, param0);
            o.Invoke(null);
        }

        /// <summary>
        /// This is equality for InputSystemEventSystem, with the invoker closed over that type
        /// twice and Boolean.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_InputSystem_InputSystemEventSystem_op_Equality()
        {
            UnityEngine.UIElements.InputSystem.InputSystemEventSystem param0 = default(UnityEngine.UIElements.InputSystem.InputSystemEventSystem);
            UnityEngine.UIElements.InputSystem.InputSystemEventSystem param1 = default(UnityEngine.UIElements.InputSystem.InputSystemEventSystem);
            var v = param0 == param1;
            var o = new StaticFunctionInvoker<UnityEngine.UIElements.InputSystem.InputSystemEventSystem, UnityEngine.UIElements.InputSystem.InputSystemEventSystem, System.Boolean>(null);
            o.Invoke(null, param0, param1);
            o.Invoke(null);
        }

        /// <summary>
        /// This is the inequality stub for the same type, closing its group.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_InputSystem_InputSystemEventSystem_op_Inequality()
        {
            UnityEngine.UIElements.InputSystem.InputSystemEventSystem param0 = default(UnityEngine.UIElements.InputSystem.InputSystemEventSystem);
            UnityEngine.UIElements.InputSystem.InputSystemEventSystem param1 = default(UnityEngine.UIElements.InputSystem.InputSystemEventSystem);
            var v = param0 != param1;
            var o = new StaticFunctionInvoker<UnityEngine.UIElements.InputSystem.InputSystemEventSystem, UnityEngine.UIElements.InputSystem.InputSystemEventSystem, System.Boolean>(null);
            o.Invoke(null, param0, param1);
            o.Invoke(null);
        }

        /// <summary>
        /// WheelCollider moves from UI types to a physics component. The stubs do not depend on
        /// what the type does, only on its having the bool conversion and the two comparison
        /// operators.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_WheelCollider_op_Implicit()
        {
            UnityEngine.WheelCollider param0 = default(UnityEngine.WheelCollider);
            // The WheelCollider reference is cast to bool, and a default reference gives false.
            var v = (System.Boolean)param0;
            var o = new StaticFunctionInvoker<UnityEngine.WheelCollider, System.Boolean>(null);
            o.Invoke(null, param0);
            o.Invoke(null);
        }

        /// <summary>
        /// Equality for WheelCollider compares two null references, which is true under
        /// UnityEngine.Object rules.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_WheelCollider_op_Equality()
        {
            UnityEngine.WheelCollider param0 = default(UnityEngine.WheelCollider);
            UnityEngine.WheelCollider param1 = default(UnityEngine.WheelCollider);
            var v = param0 == param1;
            var o = new StaticFunctionInvoker<UnityEngine.WheelCollider, UnityEngine.WheelCollider, System.Boolean>(null);
            o.Invoke(null, param0, param1);
            o.Invoke(null);
        }

        /// <summary>
        /// This is the WheelCollider inequality, with the same invoker instantiation as in the
        /// equality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_WheelCollider_op_Inequality()
        {
            UnityEngine.WheelCollider param0 = default(UnityEngine.WheelCollider);
            UnityEngine.WheelCollider param1 = default(UnityEngine.WheelCollider);
            var v = param0 != param1;
            var o = new StaticFunctionInvoker<UnityEngine.WheelCollider, UnityEngine.WheelCollider, System.Boolean>(null);
            o.Invoke(null, param0, param1);
            o.Invoke(null);
        }

        /// <summary>
        /// VideoClip comes from the UnityEngine.Video namespace, which is also imported, but the
        /// full name keeps the stub independent of the using list. The method name therefore begins
        /// UnityEngine_Video_VideoClip.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Video_VideoClip_op_Implicit()
        {
            UnityEngine.Video.VideoClip param0 = default(UnityEngine.Video.VideoClip);
            var v = (System.Boolean)param0;
            // The two-argument invoker VideoClip to Boolean matches the one-operand conversion.
            var o = new StaticFunctionInvoker<UnityEngine.Video.VideoClip, System.Boolean>(null);
            o.Invoke(null, param0);
            o.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Video_VideoClip_op_Equality()
        {
            UnityEngine.Video.VideoClip param0 = default(UnityEngine.Video.VideoClip);
            UnityEngine.Video.VideoClip param1 = default(UnityEngine.Video.VideoClip);
            // The equality operator is bound for two VideoClip operands.
            var v = param0 == param1;
            var o = new StaticFunctionInvoker<UnityEngine.Video.VideoClip, UnityEngine.Video.VideoClip, System.Boolean>(null);
            o.Invoke(null, param0, param1);
            o.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Video_VideoClip_op_Inequality()
        {
            UnityEngine.Video.VideoClip param0 = default(UnityEngine.Video.VideoClip);
            UnityEngine.Video.VideoClip param1 = default(UnityEngine.Video.VideoClip);
            var v = param0 != param1;
            var o = new StaticFunctionInvoker<UnityEngine.Video.VideoClip, UnityEngine.Video.VideoClip, System.Boolean>(null);
            o.Invoke(null, param0, param1);
            o.Invoke(null);
        }

        /// <summary>
        /// VideoPlayer gets its own group apart from VideoClip. The two are distinct types, so
        /// their closed invokers are distinct too.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Video_VideoPlayer_op_Implicit()
        {
            UnityEngine.Video.VideoPlayer param0 = default(UnityEngine.Video.VideoPlayer);
            var v = (System.Boolean)param0;
            var o = new StaticFunctionInvoker<UnityEngine.Video.VideoPlayer, System.Boolean>(null);
            o.Invoke(null, param0);
            o.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Video_VideoPlayer_op_Equality()
        {
            UnityEngine.Video.VideoPlayer param0 = default(UnityEngine.Video.VideoPlayer);
            UnityEngine.Video.VideoPlayer param1 = default(UnityEngine.Video.VideoPlayer);
            // This is VideoPlayer equality, with both operands null.
            var v = param0 == param1;
            var o = new StaticFunctionInvoker<UnityEngine.Video.VideoPlayer, UnityEngine.Video.VideoPlayer, System.Boolean>(null);
            o.Invoke(null, param0, param1);
            o.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Video_VideoPlayer_op_Inequality()
        {
            UnityEngine.Video.VideoPlayer param0 = default(UnityEngine.Video.VideoPlayer);
            UnityEngine.Video.VideoPlayer param1 = default(UnityEngine.Video.VideoPlayer);
            var v = param0 != param1;
            var o = new StaticFunctionInvoker<UnityEngine.Video.VideoPlayer, UnityEngine.Video.VideoPlayer, System.Boolean>(null);
            o.Invoke(null, param0, param1);
            o.Invoke(null);
        }

        /// <summary>
        /// WindZone follows the same conversion, equality and inequality pattern as the other
        /// engine components.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_WindZone_op_Implicit()
        {
            UnityEngine.WindZone param0 = default(UnityEngine.WindZone);
            var v = (System.Boolean)param0;
            var o = new StaticFunctionInvoker<UnityEngine.WindZone, System.Boolean>(null);
            o.Invoke(null, param0);
            o.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_WindZone_op_Equality()
        {
            UnityEngine.WindZone param0 = default(UnityEngine.WindZone);
            UnityEngine.WindZone param1 = default(UnityEngine.WindZone);
            // The WindZone operands are typed so that WindZone's own or inherited operator is
            // chosen.
            var v = param0 == param1;
            var o = new StaticFunctionInvoker<UnityEngine.WindZone, UnityEngine.WindZone, System.Boolean>(null);
            o.Invoke(null, param0, param1);
            o.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_WindZone_op_Inequality()
        {
            UnityEngine.WindZone param0 = default(UnityEngine.WindZone);
            UnityEngine.WindZone param1 = default(UnityEngine.WindZone);
            var v = param0 != param1;
            var o = new StaticFunctionInvoker<UnityEngine.WindZone, UnityEngine.WindZone, System.Boolean>(null);
            o.Invoke(null, param0, param1);
            o.Invoke(null);
        }

        /// <summary>
        /// AnimManager is written without a namespace, so it must resolve to a type in the global
        /// namespace or in one of the namespaces imported at the top. The method name therefore has
        /// no namespace prefix. The cast below compiles only if AnimManager has a conversion to
        /// bool, declared or inherited.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void AnimManager_op_Implicit()
        {
            AnimManager param0 = default(AnimManager);
            // This conversion is on an AnimManager reference. Whatever bool conversion the type
            // reaches is the one referenced here.
            var v = (System.Boolean)param0;
            var o = new StaticFunctionInvoker<AnimManager, System.Boolean>(null);
            o.Invoke(null, param0);
            o.Invoke(null);
        }

        /// <summary>
        /// For AnimManager, == binds to whichever equality operator the type declares or inherits.
        /// The invoker is closed over AnimManager twice and Boolean.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void AnimManager_op_Equality()
        {
            AnimManager param0 = default(AnimManager);
            AnimManager param1 = default(AnimManager);
            var v = param0 == param1;
            var o = new StaticFunctionInvoker<AnimManager, AnimManager, System.Boolean>(null);
            o.Invoke(null, param0, param1);
            o.Invoke(null);
        }

        /// <summary>
        /// This is the inequality stub for AnimManager, ending its group.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void AnimManager_op_Inequality()
        {
            AnimManager param0 = default(AnimManager);
            AnimManager param1 = default(AnimManager);
            var v = param0 != param1;
            var o = new StaticFunctionInvoker<AnimManager, AnimManager, System.Boolean>(null);
            o.Invoke(null, param0, param1);
            o.Invoke(null);
        }

        /// <summary>
        /// AuroraScript is another unqualified game type, so it resolves the same way as
        /// AnimManager. Its stubs reproduce the engine pattern unchanged.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void AuroraScript_op_Implicit()
        {
            AuroraScript param0 = default(AuroraScript);
            var v = (System.Boolean)param0;
            var o = new StaticFunctionInvoker<AuroraScript, System.Boolean>(null);
            o.Invoke(null, param0);
            o.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void AuroraScript_op_Equality()
        {
            AuroraScript param0 = default(AuroraScript);
            AuroraScript param1 = default(AuroraScript);
            // This is equality on two default AuroraScript references.
            var v = param0 == param1;
            var o = new StaticFunctionInvoker<AuroraScript, AuroraScript, System.Boolean>(null);
            o.Invoke(null, param0, param1);
            o.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void AuroraScript_op_Inequality()
        {
            AuroraScript param0 = default(AuroraScript);
            AuroraScript param1 = default(AuroraScript);
            var v = param0 != param1;
            var o = new StaticFunctionInvoker<AuroraScript, AuroraScript, System.Boolean>(null);
            o.Invoke(null, param0, param1);
            o.Invoke(null);
        }

        /// <summary>
        /// BubbleMouseScript gets the same trio of stubs. Only the type name differs from the
        /// groups before it.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void BubbleMouseScript_op_Implicit()
        {
            BubbleMouseScript param0 = default(BubbleMouseScript);
            var v = (System.Boolean)param0;
            var o = new StaticFunctionInvoker<BubbleMouseScript, System.Boolean>(null);
            o.Invoke(null, param0);
            o.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void BubbleMouseScript_op_Equality()
        {
            BubbleMouseScript param0 = default(BubbleMouseScript);
            BubbleMouseScript param1 = default(BubbleMouseScript);
            // This is equality for BubbleMouseScript, with three generic arguments matching two
            // operands and a bool result.
            var v = param0 == param1;
            var o = new StaticFunctionInvoker<BubbleMouseScript, BubbleMouseScript, System.Boolean>(null);
            o.Invoke(null, param0, param1);
            o.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void BubbleMouseScript_op_Inequality()
        {
            BubbleMouseScript param0 = default(BubbleMouseScript);
            BubbleMouseScript param1 = default(BubbleMouseScript);
            var v = param0 != param1;
            var o = new StaticFunctionInvoker<BubbleMouseScript, BubbleMouseScript, System.Boolean>(null);
            o.Invoke(null, param0, param1);
            o.Invoke(null);
        }

        /// <summary>
        /// The CloudSpawner stubs follow, with the type name again used unqualified in every
        /// position.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void CloudSpawner_op_Implicit()
        {
            CloudSpawner param0 = default(CloudSpawner);
            var v = (System.Boolean)param0;
            var o = new StaticFunctionInvoker<CloudSpawner, System.Boolean>(null);
            o.Invoke(null, param0);
            o.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void CloudSpawner_op_Equality()
        {
            CloudSpawner param0 = default(CloudSpawner);
            CloudSpawner param1 = default(CloudSpawner);
            // This is equality on two default CloudSpawner references.
            var v = param0 == param1;
            var o = new StaticFunctionInvoker<CloudSpawner, CloudSpawner, System.Boolean>(null);
            o.Invoke(null, param0, param1);
            o.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void CloudSpawner_op_Inequality()
        {
            CloudSpawner param0 = default(CloudSpawner);
            CloudSpawner param1 = default(CloudSpawner);
            var v = param0 != param1;
            var o = new StaticFunctionInvoker<CloudSpawner, CloudSpawner, System.Boolean>(null);
            o.Invoke(null, param0, param1);
            o.Invoke(null);
        }

        /// <summary>
        /// GameOverSound gets the same three stubs, each kept by its own Preserve attribute.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void GameOverSound_op_Implicit()
        {
            GameOverSound param0 = default(GameOverSound);
            var v = (System.Boolean)param0;
            var o = new StaticFunctionInvoker<GameOverSound, System.Boolean>(null);
            o.Invoke(null, param0);
            o.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void GameOverSound_op_Equality()
        {
            GameOverSound param0 = default(GameOverSound);
            GameOverSound param1 = default(GameOverSound);
            // This is equality for GameOverSound, with both operands null.
            var v = param0 == param1;
            var o = new StaticFunctionInvoker<GameOverSound, GameOverSound, System.Boolean>(null);
            o.Invoke(null, param0, param1);
            o.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void GameOverSound_op_Inequality()
        {
            GameOverSound param0 = default(GameOverSound);
            GameOverSound param1 = default(GameOverSound);
            var v = param0 != param1;
            var o = new StaticFunctionInvoker<GameOverSound, GameOverSound, System.Boolean>(null);
            o.Invoke(null, param0, param1);
            o.Invoke(null);
        }

        /// <summary>
        /// The type name basicButtons is used exactly as declared, including its lower-case first
        /// letter. The method name copies it as it stands, so it reads basicButtons_op_Implicit.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void basicButtons_op_Implicit()
        {
            basicButtons param0 = default(basicButtons);
            // The cast to bool is on a basicButtons reference and relies on a conversion the type
            // declares or inherits.
            var v = (System.Boolean)param0;
            var o = new StaticFunctionInvoker<basicButtons, System.Boolean>(null);
            o.Invoke(null, param0);
            o.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void basicButtons_op_Equality()
        {
            basicButtons param0 = default(basicButtons);
            basicButtons param1 = default(basicButtons);
            // This is equality for basicButtons, with the invoker closed over basicButtons,
            // basicButtons, Boolean.
            var v = param0 == param1;
            var o = new StaticFunctionInvoker<basicButtons, basicButtons, System.Boolean>(null);
            o.Invoke(null, param0, param1);
            o.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void basicButtons_op_Inequality()
        {
            basicButtons param0 = default(basicButtons);
            basicButtons param1 = default(basicButtons);
            var v = param0 != param1;
            var o = new StaticFunctionInvoker<basicButtons, basicButtons, System.Boolean>(null);
            o.Invoke(null, param0, param1);
            o.Invoke(null);
        }

        /// <summary>
        /// BubbleScript is separate from BubbleMouseScript above. The two names produce different
        /// closed invoker types and separate stubs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void BubbleScript_op_Implicit()
        {
            BubbleScript param0 = default(BubbleScript);
            // The conversion is on a BubbleScript reference, and a default reference is null.
            var v = (System.Boolean)param0;
            var o = new StaticFunctionInvoker<BubbleScript, System.Boolean>(null);
            o.Invoke(null, param0);
            o.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void BubbleScript_op_Equality()
        {
            BubbleScript param0 = default(BubbleScript);
            BubbleScript param1 = default(BubbleScript);
            // Equality for BubbleScript binds the same way as every other comparison here, from
            // the declared types of param0 and param1.
            var v = param0 == param1;
            var o = new StaticFunctionInvoker<BubbleScript, BubbleScript, System.Boolean>(null);
            // As in every stub, a null target and both operands go to the typed call, and the call
            // that follows passes the target alone.
            o.Invoke(null, param0, param1);
            o.Invoke(null);
        }
    }
}
