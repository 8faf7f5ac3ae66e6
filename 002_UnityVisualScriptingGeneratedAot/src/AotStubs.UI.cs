namespace Unity.VisualScripting.Generated.Aot
{
    using System;
    using UnityEngine;
    using UnityEngine.Scripting;
    using System.Reflection;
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
        /// Each stub is named after the UI type, then op_, then the operator's metadata name. The
        /// default nulls carry no meaning: only the references the body contains matter.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Button_op_Inequality()
        {
            // The operator is declared on UnityEngine.Object, not on Button, so the operands and
            // the invoker's type arguments use that base type. A Button variable would bind to
            // this same overload.
            UnityEngine.Object a0 = default(UnityEngine.Object);
            UnityEngine.Object a1 = default(UnityEngine.Object);
            {
                // Writing the operator out directly references UnityEngine.Object's inequality
                // overload, so stripping keeps it. The braces confine the discarded result to this
                // block.
                var obj = a0 != a1;
            }
            // Left null because only the invoker type below has to appear in compiled code. An
            // ahead-of-time build can only run generic instantiations that exist at build time,
            // and this stub is what puts this one there.
            MethodInfo method1 = null;
            // The type arguments are the two operands and then the bool result, in that order. A
            // different order or a different base type would keep an instantiation that does not
            // match the operator.
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(method1);
            // A null target fits a static operator. The two arguments only need the right static
            // types, since their values are default nulls.
            invoker1.Invoke(null, a0, a1);
            // The argument-free Invoke overload is referenced too, so both entry points of this
            // closed invoker type are compiled. Its result is discarded.
            invoker1.Invoke(null);
        }

        /// <summary>
        /// Same layout as the comparison stubs, but with a single operand, because the conversion
        /// takes one argument.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Dropdown_op_Implicit()
        {
            UnityEngine.Object a3 = default(UnityEngine.Object);
            {
                // This cast calls UnityEngine.Object's implicit bool operator. It is true only for
                // a non-null object that has not been destroyed, which is how scripts test a
                // Dropdown for truth.
                var obj = (bool)a3;
            }
            MethodInfo method2 = null;
            // One operand and a bool result match the single-parameter conversion. The two-operand
            // invoker form used by the comparisons would not match it.
            var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, bool>(method2);
            // Passes the one operand to the static conversion with no target. The null value is
            // enough because the result is never read.
            invoker2.Invoke(null, a3);
            invoker2.Invoke(null);
        }

        /// <summary>
        /// Equality counterpart of the Button inequality stub, with the same operand types and
        /// invoker shape.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Dropdown_op_Equality()
        {
            UnityEngine.Object a4 = default(UnityEngine.Object);
            UnityEngine.Object a5 = default(UnityEngine.Object);
            {
                // UnityEngine.Object overloads ==, so a destroyed object compares equal to null
                // here, unlike a plain reference test. Keeping this overload keeps that result for
                // scripts.
                var obj = a4 == a5;
            }
            MethodInfo method3 = null;
            var invoker3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(method3);
            invoker3.Invoke(null, a4, a5);
            invoker3.Invoke(null);
        }

        /// <summary>
        /// Inequality is kept separately from equality because each operator is its own method in
        /// metadata.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Dropdown_op_Inequality()
        {
            UnityEngine.Object a6 = default(UnityEngine.Object);
            UnityEngine.Object a7 = default(UnityEngine.Object);
            {
                var obj = a6 != a7;
            }
            MethodInfo method4 = null;
            var invoker4 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(method4);
            invoker4.Invoke(null, a6, a7);
            invoker4.Invoke(null);
        }

        /// <summary>
        /// Graphic inherits all three operators from UnityEngine.Object, so its stubs repeat the
        /// Dropdown types exactly.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Graphic_op_Implicit()
        {
            UnityEngine.Object a8 = default(UnityEngine.Object);
            {
                var obj = (bool)a8;
            }
            MethodInfo method5 = null;
            var invoker5 = new StaticFunctionInvoker<UnityEngine.Object, bool>(method5);
            invoker5.Invoke(null, a8);
            invoker5.Invoke(null);
        }

        /// <summary>
        /// Same closed invoker type as the other equality stubs; each UI type still gets its own
        /// stub method.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Graphic_op_Equality()
        {
            UnityEngine.Object a9 = default(UnityEngine.Object);
            UnityEngine.Object a10 = default(UnityEngine.Object);
            {
                var obj = a9 == a10;
            }
            MethodInfo method6 = null;
            var invoker6 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(method6);
            invoker6.Invoke(null, a9, a10);
            invoker6.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_Graphic_op_Inequality()
        {
            UnityEngine.Object a11 = default(UnityEngine.Object);
            UnityEngine.Object a12 = default(UnityEngine.Object);
            {
                var obj = a11 != a12;
            }
            MethodInfo method7 = null;
            var invoker7 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(method7);
            invoker7.Invoke(null, a11, a12);
            invoker7.Invoke(null);
        }

        /// <summary>
        /// GraphicRaycaster is a component, so its truth test goes through the UnityEngine.Object
        /// conversion too.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_GraphicRaycaster_op_Implicit()
        {
            UnityEngine.Object a13 = default(UnityEngine.Object);
            {
                var obj = (bool)a13;
            }
            MethodInfo method8 = null;
            var invoker8 = new StaticFunctionInvoker<UnityEngine.Object, bool>(method8);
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
            MethodInfo method9 = null;
            var invoker9 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(method9);
            invoker9.Invoke(null, a14, a15);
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
            MethodInfo method10 = null;
            var invoker10 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(method10);
            invoker10.Invoke(null, a16, a17);
            invoker10.Invoke(null);
        }

        /// <summary>
        /// Image stubs follow the Graphic pattern: the same base-type operands and the same invoker
        /// shapes.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Image_op_Implicit()
        {
            UnityEngine.Object a18 = default(UnityEngine.Object);
            {
                var obj = (bool)a18;
            }
            MethodInfo method11 = null;
            var invoker11 = new StaticFunctionInvoker<UnityEngine.Object, bool>(method11);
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
            MethodInfo method12 = null;
            var invoker12 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(method12);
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
            MethodInfo method13 = null;
            var invoker13 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(method13);
            invoker13.Invoke(null, a21, a22);
            invoker13.Invoke(null);
        }

        /// <summary>
        /// The InputField conversion resolves to UnityEngine.Object's operator, as for every UI
        /// type here.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_InputField_op_Implicit()
        {
            UnityEngine.Object a23 = default(UnityEngine.Object);
            {
                var obj = (bool)a23;
            }
            MethodInfo method14 = null;
            var invoker14 = new StaticFunctionInvoker<UnityEngine.Object, bool>(method14);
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
            MethodInfo method15 = null;
            var invoker15 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(method15);
            invoker15.Invoke(null, a24, a25);
            invoker15.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_InputField_op_Inequality()
        {
            UnityEngine.Object a26 = default(UnityEngine.Object);
            UnityEngine.Object a27 = default(UnityEngine.Object);
            {
                var obj = a26 != a27;
            }
            MethodInfo method16 = null;
            var invoker16 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(method16);
            invoker16.Invoke(null, a26, a27);
            invoker16.Invoke(null);
        }

        /// <summary>
        /// The layout components from here on keep the same three operators with identical
        /// signatures.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_AspectRatioFitter_op_Implicit()
        {
            UnityEngine.Object a28 = default(UnityEngine.Object);
            {
                var obj = (bool)a28;
            }
            MethodInfo method17 = null;
            var invoker17 = new StaticFunctionInvoker<UnityEngine.Object, bool>(method17);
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
            MethodInfo method18 = null;
            var invoker18 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(method18);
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
            MethodInfo method19 = null;
            var invoker19 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(method19);
            invoker19.Invoke(null, a31, a32);
            invoker19.Invoke(null);
        }

        /// <summary>
        /// A CanvasScaler truth test checks for a live, undestroyed object, as every other
        /// conversion stub here does.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_CanvasScaler_op_Implicit()
        {
            UnityEngine.Object a33 = default(UnityEngine.Object);
            {
                var obj = (bool)a33;
            }
            MethodInfo method20 = null;
            var invoker20 = new StaticFunctionInvoker<UnityEngine.Object, bool>(method20);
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
            MethodInfo method21 = null;
            var invoker21 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(method21);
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
            MethodInfo method22 = null;
            var invoker22 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(method22);
            invoker22.Invoke(null, a36, a37);
            invoker22.Invoke(null);
        }

        /// <summary>
        /// Same single-operand conversion; the ContentSizeFitter name only labels the stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_ContentSizeFitter_op_Implicit()
        {
            UnityEngine.Object a38 = default(UnityEngine.Object);
            {
                var obj = (bool)a38;
            }
            MethodInfo method23 = null;
            var invoker23 = new StaticFunctionInvoker<UnityEngine.Object, bool>(method23);
            invoker23.Invoke(null, a38);
            invoker23.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_ContentSizeFitter_op_Equality()
        {
            UnityEngine.Object a39 = default(UnityEngine.Object);
            UnityEngine.Object a40 = default(UnityEngine.Object);
            {
                var obj = a39 == a40;
            }
            MethodInfo method24 = null;
            var invoker24 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(method24);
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
            MethodInfo method25 = null;
            var invoker25 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(method25);
            invoker25.Invoke(null, a41, a42);
            invoker25.Invoke(null);
        }

        /// <summary>
        /// GridLayoutGroup stubs use the UnityEngine.Object operand type, since none of these
        /// operators is declared lower down.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_GridLayoutGroup_op_Implicit()
        {
            UnityEngine.Object a43 = default(UnityEngine.Object);
            {
                var obj = (bool)a43;
            }
            MethodInfo method26 = null;
            var invoker26 = new StaticFunctionInvoker<UnityEngine.Object, bool>(method26);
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
            MethodInfo method27 = null;
            var invoker27 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(method27);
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
            MethodInfo method28 = null;
            var invoker28 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(method28);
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
            MethodInfo method29 = null;
            var invoker29 = new StaticFunctionInvoker<UnityEngine.Object, bool>(method29);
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
            MethodInfo method30 = null;
            var invoker30 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(method30);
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
            MethodInfo method31 = null;
            var invoker31 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(method31);
            invoker31.Invoke(null, a51, a52);
            invoker31.Invoke(null);
        }

        /// <summary>
        /// The shared base of the horizontal and vertical groups gets its own stubs alongside both
        /// subclasses.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Implicit()
        {
            UnityEngine.Object a53 = default(UnityEngine.Object);
            {
                var obj = (bool)a53;
            }
            MethodInfo method32 = null;
            var invoker32 = new StaticFunctionInvoker<UnityEngine.Object, bool>(method32);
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
            MethodInfo method33 = null;
            var invoker33 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(method33);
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
            MethodInfo method34 = null;
            var invoker34 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(method34);
            invoker34.Invoke(null, a56, a57);
            invoker34.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_LayoutElement_op_Implicit()
        {
            UnityEngine.Object a58 = default(UnityEngine.Object);
            {
                var obj = (bool)a58;
            }
            MethodInfo method35 = null;
            var invoker35 = new StaticFunctionInvoker<UnityEngine.Object, bool>(method35);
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
            MethodInfo method36 = null;
            var invoker36 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(method36);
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
            MethodInfo method37 = null;
            var invoker37 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(method37);
            invoker37.Invoke(null, a61, a62);
            invoker37.Invoke(null);
        }

        /// <summary>
        /// The abstract LayoutGroup base is covered as well; its stubs still use UnityEngine.Object
        /// operands.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_LayoutGroup_op_Implicit()
        {
            UnityEngine.Object a63 = default(UnityEngine.Object);
            {
                var obj = (bool)a63;
            }
            MethodInfo method38 = null;
            var invoker38 = new StaticFunctionInvoker<UnityEngine.Object, bool>(method38);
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
            MethodInfo method39 = null;
            var invoker39 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(method39);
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
            MethodInfo method40 = null;
            var invoker40 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(method40);
            invoker40.Invoke(null, a66, a67);
            invoker40.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_VerticalLayoutGroup_op_Implicit()
        {
            UnityEngine.Object a68 = default(UnityEngine.Object);
            {
                var obj = (bool)a68;
            }
            MethodInfo method41 = null;
            var invoker41 = new StaticFunctionInvoker<UnityEngine.Object, bool>(method41);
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
            MethodInfo method42 = null;
            var invoker42 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(method42);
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
            MethodInfo method43 = null;
            var invoker43 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(method43);
            invoker43.Invoke(null, a71, a72);
            invoker43.Invoke(null);
        }

        /// <summary>
        /// The Mask stubs, like all the others, reference operators rather than anything declared
        /// on Mask.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Mask_op_Implicit()
        {
            UnityEngine.Object a73 = default(UnityEngine.Object);
            {
                var obj = (bool)a73;
            }
            MethodInfo method44 = null;
            var invoker44 = new StaticFunctionInvoker<UnityEngine.Object, bool>(method44);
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
            MethodInfo method45 = null;
            var invoker45 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(method45);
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
            MethodInfo method46 = null;
            var invoker46 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(method46);
            invoker46.Invoke(null, a76, a77);
            invoker46.Invoke(null);
        }

        /// <summary>
        /// MaskableGraphic sits between Graphic and its subclasses; its stubs keep the same three
        /// operators for that level.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_MaskableGraphic_op_Implicit()
        {
            UnityEngine.Object a78 = default(UnityEngine.Object);
            {
                var obj = (bool)a78;
            }
            MethodInfo method47 = null;
            var invoker47 = new StaticFunctionInvoker<UnityEngine.Object, bool>(method47);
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
            MethodInfo method48 = null;
            var invoker48 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(method48);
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
            MethodInfo method49 = null;
            var invoker49 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(method49);
            invoker49.Invoke(null, a81, a82);
            invoker49.Invoke(null);
        }

        /// <summary>
        /// RawImage stubs match the Image ones in operand types and invoker shapes.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_RawImage_op_Implicit()
        {
            UnityEngine.Object a83 = default(UnityEngine.Object);
            {
                var obj = (bool)a83;
            }
            MethodInfo method50 = null;
            var invoker50 = new StaticFunctionInvoker<UnityEngine.Object, bool>(method50);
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
            MethodInfo method51 = null;
            var invoker51 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(method51);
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
            MethodInfo method52 = null;
            var invoker52 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(method52);
            invoker52.Invoke(null, a86, a87);
            invoker52.Invoke(null);
        }

        /// <summary>
        /// RectMask2D follows the same pattern: a truth test, equality and inequality.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_RectMask2D_op_Implicit()
        {
            UnityEngine.Object a88 = default(UnityEngine.Object);
            {
                var obj = (bool)a88;
            }
            MethodInfo method53 = null;
            var invoker53 = new StaticFunctionInvoker<UnityEngine.Object, bool>(method53);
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
            MethodInfo method54 = null;
            var invoker54 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(method54);
            invoker54.Invoke(null, a89, a90);
            invoker54.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_RectMask2D_op_Inequality()
        {
            UnityEngine.Object a91 = default(UnityEngine.Object);
            UnityEngine.Object a92 = default(UnityEngine.Object);
            {
                var obj = a91 != a92;
            }
            MethodInfo method55 = null;
            var invoker55 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(method55);
            invoker55.Invoke(null, a91, a92);
            invoker55.Invoke(null);
        }

        /// <summary>
        /// Scrollbar has conversion and equality stubs here; the equality stub pairs two
        /// UnityEngine.Object operands.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Scrollbar_op_Implicit()
        {
            UnityEngine.Object a93 = default(UnityEngine.Object);
            {
                var obj = (bool)a93;
            }
            MethodInfo method56 = null;
            var invoker56 = new StaticFunctionInvoker<UnityEngine.Object, bool>(method56);
            invoker56.Invoke(null, a93);
            invoker56.Invoke(null);
        }

        /// <summary>
        /// Compares two default nulls through UnityEngine.Object's overload, so only the reference
        /// to it matters, not the outcome.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Scrollbar_op_Equality()
        {
            UnityEngine.Object a94 = default(UnityEngine.Object);
            UnityEngine.Object a95 = default(UnityEngine.Object);
            {
                var obj = a94 == a95;
            }
            MethodInfo method57 = null;
            var invoker57 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(method57);
            invoker57.Invoke(null, a94, a95);
            invoker57.Invoke(null);
        }
    }
}
