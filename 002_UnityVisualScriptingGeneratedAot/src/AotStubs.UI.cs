/*
 * Gives each of a set of UnityEngine.UI component types a preserved static method that names an
 * operator of UnityEngine.Object: its implicit bool conversion, its == operator or its !=
 * operator. Each method then builds and calls a StaticFunctionInvoker whose type arguments match
 * that operator's signature. The operands are typed as UnityEngine.Object, so the operators
 * reached are the ones that class declares; the UI type appears only in the method name. Every
 * stub takes the same three steps: evaluate the operator once into a throwaway local, construct
 * the invoker with a null argument, then call Invoke once with the target and operands and once
 * with the target alone. The stubs share no state and need no call order, and across the whole
 * file they produce only two closed invoker types.
 */
namespace Unity.VisualScripting.Generated.Aot
{
    using System;
    using UnityEngine;
    using UnityEngine.Scripting;
    using UnityEngine.UI;

    /// <summary>
    /// Preserve on each method, and on the class's declaration in
    /// AotStubs.RenderingParticlesAndColliders.cs, keeps managed code stripping from removing these
    /// stubs even when nothing calls them. Without it, the operator and invoker references inside
    /// them would be stripped along with them.
    /// </summary>
    public partial class AotStubs
    {

        /// <summary>
        /// The != reached here is UnityEngine.Object's, because both operands are declared as
        /// UnityEngine.Object. The stubs below repeat this exact body, changing only the method
        /// name, the local names and the invoker's number.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Button_op_Inequality()
        {
            // default of a reference type is null, so both operands start as null. Their values
            // never matter, because the stub exists to reference the operator and the invoker
            // type, not to compute a result.
            UnityEngine.Object a0 = default(UnityEngine.Object);
            UnityEngine.Object a1 = default(UnityEngine.Object);
            {
                // Assigning to a local is what makes this legal, since C# does not accept a bare
                // comparison as a statement. With both operands null, Unity's != gives false.
                var obj = a0 != a1;
            }
            // Left null because only the invoker type below has to appear in compiled code. An
            // ahead-of-time build can only run generic instantiations that exist at build time,
            // and this stub is what puts this one there.
            // The type arguments are the two operands and then the bool result, in that order. A
            // different order or a different base type would keep an instantiation that does not
            // match the operator.
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // The first argument is the target. It is null because the operator is static and has
            // no instance to call on. It is followed by the two operands in declaration order.
            invoker1.Invoke(null, a0, a1);
            // A second call with only the target argument, so this call form is also compiled
            // against this closed invoker type and not only the three-argument one.
            invoker1.Invoke(null);
        }

        /// <summary>
        /// Implicit-conversion stubs take one operand instead of two, so they use the two-argument
        /// invoker shape rather than the three-argument one.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Dropdown_op_Implicit()
        {
            // One operand only, because the bool conversion is unary; it starts as null, like
            // every operand in this file.
            UnityEngine.Object a3 = default(UnityEngine.Object);
            {
                // The cast syntax still binds to UnityEngine.Object's implicit bool operator,
                // because no explicit conversion is declared for it. Traced with a3 null, the
                // result is false.
                var obj = (bool)a3;
            }
            // The generic arguments are the single operand type followed by the bool result.
            // Dropping the operand type or the result type would produce a closed type with a
            // different arity from the conversion.
            var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // Target null again, since the conversion is static, followed by the one operand.
            invoker2.Invoke(null, a3);
            invoker2.Invoke(null);
        }

        /// <summary>
        /// Equality stub for Dropdown, built in the same way as the Button inequality stub above
        /// it, through UnityEngine.Object operands.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Dropdown_op_Equality()
        {
            UnityEngine.Object a4 = default(UnityEngine.Object);
            UnityEngine.Object a5 = default(UnityEngine.Object);
            {
                // Traced with both operands null, UnityEngine.Object's == returns true, which is
                // the opposite of what the != stubs yield for the same inputs.
                var obj = a4 == a5;
            }
            // This is the same closed type that invoker1 builds, because == and != share the
            // signature (Object, Object) returning bool. Only the operator referenced on the line
            // above differs between these stubs.
            var invoker3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker3.Invoke(null, a4, a5);
            invoker3.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_Dropdown_op_Inequality()
        {
            UnityEngine.Object a6 = default(UnityEngine.Object);
            UnityEngine.Object a7 = default(UnityEngine.Object);
            {
                // Same operator as the Button stub, declared again under the Dropdown name; the
                // duplication is harmless because each body only references members.
                var obj = a6 != a7;
            }
            var invoker4 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker4.Invoke(null, a6, a7);
            invoker4.Invoke(null);
        }

        /// <summary>
        /// From here the pattern repeats for Graphic: a conversion stub, then an equality stub,
        /// then an inequality stub, the same triple as for Dropdown.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Graphic_op_Implicit()
        {
            UnityEngine.Object a8 = default(UnityEngine.Object);
            {
                // With a8 null the conversion yields false; the value is discarded as soon as the
                // block ends.
                var obj = (bool)a8;
            }
            // The two-argument invoker shape, shared with invoker2, since every conversion stub
            // here converts a UnityEngine.Object to bool.
            var invoker5 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker5.Invoke(null, a8);
            invoker5.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_Graphic_op_Equality()
        {
            UnityEngine.Object a9 = default(UnityEngine.Object);
            UnityEngine.Object a10 = default(UnityEngine.Object);
            {
                // Equality again, with two null UnityEngine.Object operands; the stored result is
                // unused outside the inner block.
                var obj = a9 == a10;
            }
            var invoker6 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker6.Invoke(null, a9, a10);
            invoker6.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_Graphic_op_Inequality()
        {
            UnityEngine.Object a11 = default(UnityEngine.Object);
            UnityEngine.Object a12 = default(UnityEngine.Object);
            {
                // The inner braces limit obj to this block, so each stub can reuse the name
                // without clashing with the invoker declared after it.
                var obj = a11 != a12;
            }
            var invoker7 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker7.Invoke(null, a11, a12);
            invoker7.Invoke(null);
        }

        /// <summary>
        /// GraphicRaycaster gets the same triple of stubs; its operands are still
        /// UnityEngine.Object, not the raycaster type.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_GraphicRaycaster_op_Implicit()
        {
            UnityEngine.Object a13 = default(UnityEngine.Object);
            {
                var obj = (bool)a13;
            }
            // The invoker argument is null here as in every stub. Only the construction expression
            // has to exist so that the closed generic type is referenced.
            var invoker8 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker8.Invoke(null, a13);
            invoker8.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_GraphicRaycaster_op_Equality()
        {
            UnityEngine.Object a14 = default(UnityEngine.Object);
            UnityEngine.Object a15 = default(UnityEngine.Object);
            {
                var obj = a14 == a15;
            }
            var invoker9 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker9.Invoke(null, a14, a15);
            // The call with the target alone comes after the full call in every stub. The two
            // calls are independent, so their order carries no meaning of its own.
            invoker9.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_GraphicRaycaster_op_Inequality()
        {
            UnityEngine.Object a16 = default(UnityEngine.Object);
            UnityEngine.Object a17 = default(UnityEngine.Object);
            {
                var obj = a16 != a17;
            }
            var invoker10 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker10.Invoke(null, a16, a17);
            invoker10.Invoke(null);
        }

        /// <summary>
        /// Image stubs begin. They follow the Graphic triple above, with new local names a18 to
        /// a22.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Image_op_Implicit()
        {
            UnityEngine.Object a18 = default(UnityEngine.Object);
            {
                var obj = (bool)a18;
            }
            // Conversion shape again. Its type arguments are fixed by the operand and result
            // types, not by which UI type the method names.
            var invoker11 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker11.Invoke(null, a18);
            invoker11.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_Image_op_Equality()
        {
            UnityEngine.Object a19 = default(UnityEngine.Object);
            UnityEngine.Object a20 = default(UnityEngine.Object);
            {
                var obj = a19 == a20;
            }
            // Three-argument shape: left operand, right operand, bool result.
            var invoker12 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker12.Invoke(null, a19, a20);
            invoker12.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_Image_op_Inequality()
        {
            UnityEngine.Object a21 = default(UnityEngine.Object);
            UnityEngine.Object a22 = default(UnityEngine.Object);
            {
                var obj = a21 != a22;
            }
            var invoker13 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker13.Invoke(null, a21, a22);
            invoker13.Invoke(null);
        }

        /// <summary>
        /// InputField triple, unchanged in form. Renaming its locals alone would not change what
        /// the stub references.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_InputField_op_Implicit()
        {
            UnityEngine.Object a23 = default(UnityEngine.Object);
            {
                var obj = (bool)a23;
            }
            // Same closed type as invoker2; the numbered suffix only keeps variable names distinct
            // across the file and has no meaning at run time.
            var invoker14 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker14.Invoke(null, a23);
            invoker14.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_InputField_op_Equality()
        {
            UnityEngine.Object a24 = default(UnityEngine.Object);
            UnityEngine.Object a25 = default(UnityEngine.Object);
            {
                var obj = a24 == a25;
            }
            var invoker15 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker15.Invoke(null, a24, a25);
            invoker15.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_InputField_op_Inequality()
        {
            UnityEngine.Object a26 = default(UnityEngine.Object);
            UnityEngine.Object a27 = default(UnityEngine.Object);
            {
                // With both operands null this != evaluates to false, just as in the Button stub.
                var obj = a26 != a27;
            }
            var invoker16 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker16.Invoke(null, a26, a27);
            invoker16.Invoke(null);
        }

        /// <summary>
        /// AspectRatioFitter stubs begin and reference the same three UnityEngine.Object operators
        /// as every other UI type in the file.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_AspectRatioFitter_op_Implicit()
        {
            UnityEngine.Object a28 = default(UnityEngine.Object);
            {
                var obj = (bool)a28;
            }
            var invoker17 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker17.Invoke(null, a28);
            invoker17.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_AspectRatioFitter_op_Equality()
        {
            UnityEngine.Object a29 = default(UnityEngine.Object);
            UnityEngine.Object a30 = default(UnityEngine.Object);
            {
                var obj = a29 == a30;
            }
            // Equality invoker; its operand order must mirror the a29, a30 order passed to Invoke
            // on the next line.
            var invoker18 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker18.Invoke(null, a29, a30);
            invoker18.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_AspectRatioFitter_op_Inequality()
        {
            UnityEngine.Object a31 = default(UnityEngine.Object);
            UnityEngine.Object a32 = default(UnityEngine.Object);
            {
                var obj = a31 != a32;
            }
            var invoker19 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker19.Invoke(null, a31, a32);
            invoker19.Invoke(null);
        }

        /// <summary>
        /// CanvasScaler triple; its conversion, equality and inequality stubs keep the order used
        /// throughout the file.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_CanvasScaler_op_Implicit()
        {
            UnityEngine.Object a33 = default(UnityEngine.Object);
            {
                var obj = (bool)a33;
            }
            // A one-operand conversion invoker, called next with the null target and a33.
            var invoker20 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker20.Invoke(null, a33);
            invoker20.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_CanvasScaler_op_Equality()
        {
            UnityEngine.Object a34 = default(UnityEngine.Object);
            UnityEngine.Object a35 = default(UnityEngine.Object);
            {
                var obj = a34 == a35;
            }
            var invoker21 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker21.Invoke(null, a34, a35);
            invoker21.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_CanvasScaler_op_Inequality()
        {
            UnityEngine.Object a36 = default(UnityEngine.Object);
            UnityEngine.Object a37 = default(UnityEngine.Object);
            {
                var obj = a36 != a37;
            }
            var invoker22 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker22.Invoke(null, a36, a37);
            invoker22.Invoke(null);
        }

        /// <summary>
        /// ContentSizeFitter triple begins, again through UnityEngine.Object operands.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_ContentSizeFitter_op_Implicit()
        {
            UnityEngine.Object a38 = default(UnityEngine.Object);
            {
                var obj = (bool)a38;
            }
            var invoker23 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker23.Invoke(null, a38);
            invoker23.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_ContentSizeFitter_op_Equality()
        {
            UnityEngine.Object a39 = default(UnityEngine.Object);
            UnityEngine.Object a40 = default(UnityEngine.Object);
            {
                // Traced with a39 and a40 both null, == yields true, and the result is discarded.
                var obj = a39 == a40;
            }
            var invoker24 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker24.Invoke(null, a39, a40);
            invoker24.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_ContentSizeFitter_op_Inequality()
        {
            UnityEngine.Object a41 = default(UnityEngine.Object);
            UnityEngine.Object a42 = default(UnityEngine.Object);
            {
                var obj = a41 != a42;
            }
            var invoker25 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker25.Invoke(null, a41, a42);
            invoker25.Invoke(null);
        }

        /// <summary>
        /// GridLayoutGroup triple. The shared operator owner means these bodies match the
        /// HorizontalLayoutGroup and VerticalLayoutGroup ones below.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_GridLayoutGroup_op_Implicit()
        {
            UnityEngine.Object a43 = default(UnityEngine.Object);
            {
                var obj = (bool)a43;
            }
            var invoker26 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker26.Invoke(null, a43);
            invoker26.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_GridLayoutGroup_op_Equality()
        {
            UnityEngine.Object a44 = default(UnityEngine.Object);
            UnityEngine.Object a45 = default(UnityEngine.Object);
            {
                var obj = a44 == a45;
            }
            var invoker27 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker27.Invoke(null, a44, a45);
            invoker27.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_GridLayoutGroup_op_Inequality()
        {
            UnityEngine.Object a46 = default(UnityEngine.Object);
            UnityEngine.Object a47 = default(UnityEngine.Object);
            {
                var obj = a46 != a47;
            }
            // Same three-argument closed type as in every equality and inequality stub in the
            // file.
            var invoker28 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker28.Invoke(null, a46, a47);
            invoker28.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_HorizontalLayoutGroup_op_Implicit()
        {
            UnityEngine.Object a48 = default(UnityEngine.Object);
            {
                var obj = (bool)a48;
            }
            var invoker29 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker29.Invoke(null, a48);
            invoker29.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_HorizontalLayoutGroup_op_Equality()
        {
            UnityEngine.Object a49 = default(UnityEngine.Object);
            UnityEngine.Object a50 = default(UnityEngine.Object);
            {
                var obj = a49 == a50;
            }
            var invoker30 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker30.Invoke(null, a49, a50);
            invoker30.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_HorizontalLayoutGroup_op_Inequality()
        {
            UnityEngine.Object a51 = default(UnityEngine.Object);
            UnityEngine.Object a52 = default(UnityEngine.Object);
            {
                var obj = a51 != a52;
            }
            var invoker31 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker31.Invoke(null, a51, a52);
            invoker31.Invoke(null);
        }

        /// <summary>
        /// HorizontalOrVerticalLayoutGroup gets its own triple even though the operators are the
        /// same UnityEngine.Object ones.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Implicit()
        {
            UnityEngine.Object a53 = default(UnityEngine.Object);
            {
                var obj = (bool)a53;
            }
            var invoker32 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker32.Invoke(null, a53);
            invoker32.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Equality()
        {
            UnityEngine.Object a54 = default(UnityEngine.Object);
            UnityEngine.Object a55 = default(UnityEngine.Object);
            {
                var obj = a54 == a55;
            }
            var invoker33 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker33.Invoke(null, a54, a55);
            invoker33.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Inequality()
        {
            UnityEngine.Object a56 = default(UnityEngine.Object);
            UnityEngine.Object a57 = default(UnityEngine.Object);
            {
                var obj = a56 != a57;
            }
            var invoker34 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker34.Invoke(null, a56, a57);
            invoker34.Invoke(null);
        }

        /// <summary>
        /// LayoutElement triple begins.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_LayoutElement_op_Implicit()
        {
            UnityEngine.Object a58 = default(UnityEngine.Object);
            {
                var obj = (bool)a58;
            }
            var invoker35 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker35.Invoke(null, a58);
            invoker35.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_LayoutElement_op_Equality()
        {
            UnityEngine.Object a59 = default(UnityEngine.Object);
            UnityEngine.Object a60 = default(UnityEngine.Object);
            {
                var obj = a59 == a60;
            }
            var invoker36 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker36.Invoke(null, a59, a60);
            invoker36.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_LayoutElement_op_Inequality()
        {
            UnityEngine.Object a61 = default(UnityEngine.Object);
            UnityEngine.Object a62 = default(UnityEngine.Object);
            {
                var obj = a61 != a62;
            }
            var invoker37 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker37.Invoke(null, a61, a62);
            invoker37.Invoke(null);
        }

        /// <summary>
        /// LayoutGroup triple. The bodies are identical to the layout-group stubs above apart from
        /// their names.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_LayoutGroup_op_Implicit()
        {
            UnityEngine.Object a63 = default(UnityEngine.Object);
            {
                var obj = (bool)a63;
            }
            var invoker38 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker38.Invoke(null, a63);
            invoker38.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_LayoutGroup_op_Equality()
        {
            UnityEngine.Object a64 = default(UnityEngine.Object);
            UnityEngine.Object a65 = default(UnityEngine.Object);
            {
                var obj = a64 == a65;
            }
            var invoker39 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker39.Invoke(null, a64, a65);
            invoker39.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_LayoutGroup_op_Inequality()
        {
            UnityEngine.Object a66 = default(UnityEngine.Object);
            UnityEngine.Object a67 = default(UnityEngine.Object);
            {
                var obj = a66 != a67;
            }
            var invoker40 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker40.Invoke(null, a66, a67);
            invoker40.Invoke(null);
        }

        /// <summary>
        /// VerticalLayoutGroup triple begins with its conversion stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_VerticalLayoutGroup_op_Implicit()
        {
            UnityEngine.Object a68 = default(UnityEngine.Object);
            {
                var obj = (bool)a68;
            }
            var invoker41 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker41.Invoke(null, a68);
            invoker41.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_VerticalLayoutGroup_op_Equality()
        {
            UnityEngine.Object a69 = default(UnityEngine.Object);
            UnityEngine.Object a70 = default(UnityEngine.Object);
            {
                var obj = a69 == a70;
            }
            var invoker42 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker42.Invoke(null, a69, a70);
            invoker42.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_VerticalLayoutGroup_op_Inequality()
        {
            UnityEngine.Object a71 = default(UnityEngine.Object);
            UnityEngine.Object a72 = default(UnityEngine.Object);
            {
                var obj = a71 != a72;
            }
            var invoker43 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker43.Invoke(null, a71, a72);
            invoker43.Invoke(null);
        }

        /// <summary>
        /// Mask triple, followed by MaskableGraphic, RawImage, RectMask2D and Scrollbar in the same
        /// form.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Mask_op_Implicit()
        {
            UnityEngine.Object a73 = default(UnityEngine.Object);
            {
                var obj = (bool)a73;
            }
            // With a73 null, the reference inside the braces above evaluates to false; the invoker
            // line only names the closed type.
            var invoker44 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker44.Invoke(null, a73);
            invoker44.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_Mask_op_Equality()
        {
            UnityEngine.Object a74 = default(UnityEngine.Object);
            UnityEngine.Object a75 = default(UnityEngine.Object);
            {
                var obj = a74 == a75;
            }
            var invoker45 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker45.Invoke(null, a74, a75);
            invoker45.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_Mask_op_Inequality()
        {
            UnityEngine.Object a76 = default(UnityEngine.Object);
            UnityEngine.Object a77 = default(UnityEngine.Object);
            {
                var obj = a76 != a77;
            }
            var invoker46 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker46.Invoke(null, a76, a77);
            invoker46.Invoke(null);
        }

        /// <summary>
        /// MaskableGraphic conversion stub, with a single operand, a78.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_MaskableGraphic_op_Implicit()
        {
            UnityEngine.Object a78 = default(UnityEngine.Object);
            {
                var obj = (bool)a78;
            }
            var invoker47 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker47.Invoke(null, a78);
            invoker47.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_MaskableGraphic_op_Equality()
        {
            UnityEngine.Object a79 = default(UnityEngine.Object);
            UnityEngine.Object a80 = default(UnityEngine.Object);
            {
                var obj = a79 == a80;
            }
            var invoker48 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker48.Invoke(null, a79, a80);
            invoker48.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_MaskableGraphic_op_Inequality()
        {
            UnityEngine.Object a81 = default(UnityEngine.Object);
            UnityEngine.Object a82 = default(UnityEngine.Object);
            {
                var obj = a81 != a82;
            }
            var invoker49 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker49.Invoke(null, a81, a82);
            invoker49.Invoke(null);
        }

        /// <summary>
        /// RawImage triple; locals a83 to a87 continue the file-wide numbering.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_RawImage_op_Implicit()
        {
            UnityEngine.Object a83 = default(UnityEngine.Object);
            {
                var obj = (bool)a83;
            }
            var invoker50 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker50.Invoke(null, a83);
            invoker50.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_RawImage_op_Equality()
        {
            UnityEngine.Object a84 = default(UnityEngine.Object);
            UnityEngine.Object a85 = default(UnityEngine.Object);
            {
                var obj = a84 == a85;
            }
            var invoker51 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker51.Invoke(null, a84, a85);
            invoker51.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_RawImage_op_Inequality()
        {
            UnityEngine.Object a86 = default(UnityEngine.Object);
            UnityEngine.Object a87 = default(UnityEngine.Object);
            {
                var obj = a86 != a87;
            }
            var invoker52 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker52.Invoke(null, a86, a87);
            invoker52.Invoke(null);
        }

        /// <summary>
        /// RectMask2D triple, referencing the same three operators as every earlier stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_RectMask2D_op_Implicit()
        {
            UnityEngine.Object a88 = default(UnityEngine.Object);
            {
                var obj = (bool)a88;
            }
            var invoker53 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker53.Invoke(null, a88);
            invoker53.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_RectMask2D_op_Equality()
        {
            UnityEngine.Object a89 = default(UnityEngine.Object);
            UnityEngine.Object a90 = default(UnityEngine.Object);
            {
                var obj = a89 == a90;
            }
            var invoker54 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker54.Invoke(null, a89, a90);
            invoker54.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_RectMask2D_op_Inequality()
        {
            UnityEngine.Object a91 = default(UnityEngine.Object);
            UnityEngine.Object a92 = default(UnityEngine.Object);
            {
                // Traced with both operands null, != is false here as in every inequality stub.
                var obj = a91 != a92;
            }
            var invoker55 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker55.Invoke(null, a91, a92);
            invoker55.Invoke(null);
        }

        /// <summary>
        /// Scrollbar stubs begin; their conversion and equality forms match the ones above.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Scrollbar_op_Implicit()
        {
            UnityEngine.Object a93 = default(UnityEngine.Object);
            {
                var obj = (bool)a93;
            }
            var invoker56 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker56.Invoke(null, a93);
            invoker56.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_Scrollbar_op_Equality()
        {
            UnityEngine.Object a94 = default(UnityEngine.Object);
            UnityEngine.Object a95 = default(UnityEngine.Object);
            {
                var obj = a94 == a95;
            }
            // This three-argument closed type is the one already built by invoker1. The matching
            // call on the next line passes the null target and a94, a95 in declared order.
            var invoker57 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker57.Invoke(null, a94, a95);
            invoker57.Invoke(null);
        }
    }
}
