// Procedurally generated during builds to force AOT compilation for IL implementations to be possible at runtime.

using System;
using Unity.VisualScripting.FullSerializer;
using Unity.VisualScripting;
using UnityEngine.Scripting;
using UnityEngine.Events;
using UnityEngine;
using Unity.VisualScripting.FullSerializer.Internal;
using System.Reflection.Emit;

namespace Unity.VisualScripting.Generated.Aot {
    public partial class AotStubs {
        /// <summary>
        /// Declares static stub methods that each use one of UnityEngine.Object's operators (the
        /// implicit bool conversion, == or !=), then build a StaticFunctionInvoker whose generic
        /// arguments match that operator and call both of its Invoke forms. The stubs share no
        /// state and need no call order. Their bodies put the operator calls and the closed invoker
        /// types into compiled code, where ahead-of-time generation can see them. Every operand is
        /// a null local typed as UnityEngine.Object. So whichever component or asset type a stub's
        /// name mentions, the calls bind to the same base-class operators and the same two invoker
        /// instantiations.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_LineRenderer_op_Inequality() {
            // Only the declared type matters here, because it decides which operator overload the
            // comparison binds to; null means no engine object has to be created or loaded.
            UnityEngine.Object com_arg0 = null;
            UnityEngine.Object com_arg1 = null;
            // Writing the comparison out puts a call to UnityEngine.Object's inequality operator
            // into the compiled method; with both sides null, Unity's overload yields false.
            var pure_result = com_arg0 != com_arg1;

            {
                // The type arguments list the operator's parameter types first and its bool return
                // last, which closes the invoker over the (Object, Object) to bool shape.
                var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
                // The first argument is the target, null because the operator is static; the two
                // typed arguments make the strongly typed Invoke overload part of the compiled
                // code.
                invoker.Invoke(null, com_arg0, com_arg1);
                // The shorter Invoke form is called too, so both forms of this closed type are
                // referenced; dropping either call removes that form from what the stub
                // references.
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// Preserve keeps Unity's managed code stripping from removing this method, and with it the
        /// operator call and invoker instantiation its body references.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_RenderSettings_op_Implicit() {
            // One operand is enough, since the implicit conversion takes exactly one
            // UnityEngine.Object.
            UnityEngine.Object com_exists = null;
            // The explicit bool type is what triggers the implicit conversion; with var, the local
            // would simply be a UnityEngine.Object and no operator call would be emitted. For
            // null, or for an object whose native side was destroyed, the conversion gives false.
            bool pure_result = com_exists;

            {
                // Two type arguments, one parameter plus the bool result, match the conversion's
                // signature rather than the three used by the binary operators.
                var invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
                // The target is null because the conversion is static; com_exists fills its single
                // typed parameter.
                invoker.Invoke(null, com_exists);
                // Calling the shorter form as well means both Invoke forms of the (Object) to bool
                // type are referenced from compiled code.
                invoker.Invoke(null);
            }
        }
        /// <summary>
        /// Method names reuse the compiler's own operator names (op_Implicit, op_Equality,
        /// op_Inequality), prefixed with the type the stub is filed under.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_RenderSettings_op_Equality() {
            UnityEngine.Object com_lhs = null;
            UnityEngine.Object com_rhs = null;
            // Unity's == also checks whether each side still has a live native object, not just
            // reference identity; traced here, null == null is true.
            var pure_result = com_lhs == com_rhs;

            {
                // Equality and inequality share this closed invoker type, because both take two
                // UnityEngine.Object operands and return bool.
                var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
                // Argument order follows the operator's parameters: lhs first, rhs second.
                invoker.Invoke(null, com_lhs, com_rhs);
                invoker.Invoke(null);
            }
        }
        /// <summary>
        /// Same body as the LineRenderer inequality stub, only filed under RenderSettings; it is
        /// identical because every operand type is UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_RenderSettings_op_Inequality() {
            UnityEngine.Object com_arg0 = null;
            UnityEngine.Object com_arg1 = null;
            // != is the negation of Unity's ==, so two nulls give false here, and a null beside a
            // live object gives true.
            var pure_result = com_arg0 != com_arg1;

            {
                // The surrounding braces scope invoker to this block, so another block in the same
                // method could reuse the name without a clash.
                var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
                invoker.Invoke(null, com_arg0, com_arg1);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// The method is filed under Material, yet the conversion it calls is UnityEngine.Object's,
        /// because the operand is declared as the base type and not as Material.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Material_op_Implicit() {
            UnityEngine.Object com_exists = null;
            // Worked case: a Material whose object was destroyed still has a non-null managed
            // reference, but this conversion returns false for it; the null used here also gives
            // false.
            bool pure_result = com_exists;

            {
                // This is the same closed type as the RenderSettings conversion stub, so both
                // stubs reference one instantiation.
                var invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
                invoker.Invoke(null, com_exists);
                invoker.Invoke(null);
            }
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Material_op_Equality() {
            UnityEngine.Object com_lhs = null;
            UnityEngine.Object com_rhs = null;
            // Swapping the operands does not change the outcome. Both null gives true, and one
            // null against a live object gives false, whichever side the null is on.
            var pure_result = com_lhs == com_rhs;

            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
                // Null is passed as the target in every Invoke call in this file, since each
                // operator wrapped here is static.
                invoker.Invoke(null, com_lhs, com_rhs);
                invoker.Invoke(null);
            }
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Material_op_Inequality() {
            UnityEngine.Object com_arg0 = null;
            UnityEngine.Object com_arg1 = null;
            // Two live references to the same Material would give false here; the two nulls in
            // this trace also give false.
            var pure_result = com_arg0 != com_arg1;

            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
                // The two typed arguments line up with the invoker's two UnityEngine.Object type
                // parameters; the bool type argument is the result, not an argument.
                invoker.Invoke(null, com_arg0, com_arg1);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// Only the name ties this stub to OcclusionPortal; the conversion, equality and inequality
        /// it references are all UnityEngine.Object's.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_OcclusionPortal_op_Implicit() {
            UnityEngine.Object com_exists = null;
            // Without the bool target type, the assignment would not be a conversion call at all;
            // the null operand converts to false.
            bool pure_result = com_exists;

            {
                // The invoker's closed type is (Object) to bool, the same shape as the conversion
                // operator called just above.
                var invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
                invoker.Invoke(null, com_exists);
                invoker.Invoke(null);
            }
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_OcclusionPortal_op_Equality() {
            // lhs and rhs are used for equality, arg0 and arg1 for inequality; the names play no
            // part in binding, only the declared types do.
            UnityEngine.Object com_lhs = null;
            UnityEngine.Object com_rhs = null;
            // var infers bool from the operator's return type, the same type the invoker's last
            // type argument names.
            var pure_result = com_lhs == com_rhs;

            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
                invoker.Invoke(null, com_lhs, com_rhs);
                invoker.Invoke(null);
            }
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_OcclusionPortal_op_Inequality() {
            UnityEngine.Object com_arg0 = null;
            UnityEngine.Object com_arg1 = null;
            // Null against null: Unity's inequality returns false, which agrees with plain C#
            // reference inequality for two null references.
            var pure_result = com_arg0 != com_arg1;

            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
                invoker.Invoke(null, com_arg0, com_arg1);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// Preserve is applied per method; it covers only the stub it decorates, so each stub
        /// carries its own.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_OcclusionArea_op_Implicit() {
            UnityEngine.Object com_exists = null;
            // Converting a live, undestroyed object gives true; the null here gives false.
            bool pure_result = com_exists;

            {
                // This is the same (Object) to bool instantiation as every other conversion stub
                // in the file.
                var invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
                invoker.Invoke(null, com_exists);
                invoker.Invoke(null);
            }
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_OcclusionArea_op_Equality() {
            UnityEngine.Object com_lhs = null;
            UnityEngine.Object com_rhs = null;
            // A Unity object destroyed earlier compares equal to null through this operator, even
            // while managed code still holds its reference.
            var pure_result = com_lhs == com_rhs;

            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
                invoker.Invoke(null, com_lhs, com_rhs);
                invoker.Invoke(null);
            }
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_OcclusionArea_op_Inequality() {
            UnityEngine.Object com_arg0 = null;
            UnityEngine.Object com_arg1 = null;
            // A destroyed component on one side and null on the other gives false here, because
            // Unity's == treats that pair as equal.
            var pure_result = com_arg0 != com_arg1;

            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
                invoker.Invoke(null, com_arg0, com_arg1);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// Flare is an asset type rather than a component, but it still derives from
        /// UnityEngine.Object, so the base-class operators apply to it just the same.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Flare_op_Implicit() {
            UnityEngine.Object com_exists = null;
            // A destroyed Flare converts to false here, exactly as the null operand does.
            bool pure_result = com_exists;

            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
                invoker.Invoke(null, com_exists);
                invoker.Invoke(null);
            }
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Flare_op_Equality() {
            UnityEngine.Object com_lhs = null;
            UnityEngine.Object com_rhs = null;
            // Two nulls compare equal, giving true; a destroyed Flare compared with null gives
            // true as well.
            var pure_result = com_lhs == com_rhs;

            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
                invoker.Invoke(null, com_lhs, com_rhs);
                invoker.Invoke(null);
            }
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Flare_op_Inequality() {
            UnityEngine.Object com_arg0 = null;
            UnityEngine.Object com_arg1 = null;
            var pure_result = com_arg0 != com_arg1;

            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
                invoker.Invoke(null, com_arg0, com_arg1);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// LensFlare gets the same three stubs under the same rule: base-typed operands and
        /// base-class operators.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_LensFlare_op_Implicit() {
            UnityEngine.Object com_exists = null;
            bool pure_result = com_exists;

            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
                invoker.Invoke(null, com_exists);
                invoker.Invoke(null);
            }
        }
        /// <summary>
        /// The body is identical to the Flare equality stub; only the method name under which it is
        /// preserved differs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_LensFlare_op_Equality() {
            UnityEngine.Object com_lhs = null;
            UnityEngine.Object com_rhs = null;
            var pure_result = com_lhs == com_rhs;

            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
                invoker.Invoke(null, com_lhs, com_rhs);
                invoker.Invoke(null);
            }
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_LensFlare_op_Inequality() {
            UnityEngine.Object com_arg0 = null;
            UnityEngine.Object com_arg1 = null;
            // Result for this trace: false, because both operands are null.
            var pure_result = com_arg0 != com_arg1;

            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
                invoker.Invoke(null, com_arg0, com_arg1);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// Light stubs: like the others, each one compiles to calls on UnityEngine.Object, with no
        /// member of Light involved.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Light_op_Implicit() {
            UnityEngine.Object com_exists = null;
            // Only existence is tested: a Light that is disabled but not destroyed would still
            // convert to true; the null here gives false.
            bool pure_result = com_exists;

            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
                invoker.Invoke(null, com_exists);
                invoker.Invoke(null);
            }
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Light_op_Equality() {
            UnityEngine.Object com_lhs = null;
            UnityEngine.Object com_rhs = null;
            // Two distinct live Light objects give false, the same Light on both sides gives true,
            // and two nulls, as here, give true.
            var pure_result = com_lhs == com_rhs;

            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
                invoker.Invoke(null, com_lhs, com_rhs);
                invoker.Invoke(null);
            }
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Light_op_Inequality() {
            UnityEngine.Object com_arg0 = null;
            UnityEngine.Object com_arg1 = null;
            // Mirrors the equality stub above with its outcome inverted: false for this null pair.
            var pure_result = com_arg0 != com_arg1;

            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
                invoker.Invoke(null, com_arg0, com_arg1);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// Skybox follows the same three-stub pattern.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Skybox_op_Implicit() {
            UnityEngine.Object com_exists = null;
            // Null in, false out, through UnityEngine.Object's implicit conversion.
            bool pure_result = com_exists;

            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
                invoker.Invoke(null, com_exists);
                invoker.Invoke(null);
            }
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Skybox_op_Equality() {
            UnityEngine.Object com_lhs = null;
            UnityEngine.Object com_rhs = null;
            // Operands typed as the base class mean even two different derived types could be
            // compared here; equality still turns on object identity and liveness.
            var pure_result = com_lhs == com_rhs;

            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
                invoker.Invoke(null, com_lhs, com_rhs);
                invoker.Invoke(null);
            }
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Skybox_op_Inequality() {
            UnityEngine.Object com_arg0 = null;
            UnityEngine.Object com_arg1 = null;
            var pure_result = com_arg0 != com_arg1;

            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
                invoker.Invoke(null, com_arg0, com_arg1);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// MeshFilter stubs: same operators, same two invoker instantiations as every other type in
        /// the file.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_MeshFilter_op_Implicit() {
            // Declared as UnityEngine.Object, not MeshFilter, which keeps the conversion bound to
            // the base-class operator.
            UnityEngine.Object com_exists = null;
            bool pure_result = com_exists;

            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
                invoker.Invoke(null, com_exists);
                invoker.Invoke(null);
            }
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_MeshFilter_op_Equality() {
            UnityEngine.Object com_lhs = null;
            UnityEngine.Object com_rhs = null;
            // Traced result: true, since both sides are null.
            var pure_result = com_lhs == com_rhs;

            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
                invoker.Invoke(null, com_lhs, com_rhs);
                invoker.Invoke(null);
            }
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_MeshFilter_op_Inequality() {
            UnityEngine.Object com_arg0 = null;
            UnityEngine.Object com_arg1 = null;
            // Traced result: false, the negation of the equality trace.
            var pure_result = com_arg0 != com_arg1;

            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
                invoker.Invoke(null, com_arg0, com_arg1);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// LightProbeProxyVolume stubs repeat the pattern without change.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_LightProbeProxyVolume_op_Implicit() {
            UnityEngine.Object com_exists = null;
            // The conversion checks for a live object: false for null and for a destroyed volume.
            bool pure_result = com_exists;

            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
                invoker.Invoke(null, com_exists);
                invoker.Invoke(null);
            }
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_LightProbeProxyVolume_op_Equality() {
            UnityEngine.Object com_lhs = null;
            UnityEngine.Object com_rhs = null;
            var pure_result = com_lhs == com_rhs;

            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
                invoker.Invoke(null, com_lhs, com_rhs);
                invoker.Invoke(null);
            }
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_LightProbeProxyVolume_op_Inequality() {
            UnityEngine.Object com_arg0 = null;
            UnityEngine.Object com_arg1 = null;
            // With one live and one null operand, this would give true; with two nulls, as here,
            // false.
            var pure_result = com_arg0 != com_arg1;

            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
                invoker.Invoke(null, com_arg0, com_arg1);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// SkinnedMeshRenderer stubs; like the MeshRenderer stubs further down, they bind to
        /// UnityEngine.Object operators.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_SkinnedMeshRenderer_op_Implicit() {
            UnityEngine.Object com_exists = null;
            // The bool local forces the conversion call; its value for this null is false.
            bool pure_result = com_exists;

            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
                invoker.Invoke(null, com_exists);
                invoker.Invoke(null);
            }
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_SkinnedMeshRenderer_op_Equality() {
            UnityEngine.Object com_lhs = null;
            UnityEngine.Object com_rhs = null;
            // Because Unity's == checks the native side, a SkinnedMeshRenderer destroyed earlier
            // counts as equal to null here.
            var pure_result = com_lhs == com_rhs;

            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
                invoker.Invoke(null, com_lhs, com_rhs);
                invoker.Invoke(null);
            }
        }
        /// <summary>
        /// This is the inequality stub for the type, completing its three.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_SkinnedMeshRenderer_op_Inequality() {
            UnityEngine.Object com_arg0 = null;
            UnityEngine.Object com_arg1 = null;
            var pure_result = com_arg0 != com_arg1;

            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
                invoker.Invoke(null, com_arg0, com_arg1);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// MeshRenderer stubs: the bodies match those of every other type.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_MeshRenderer_op_Implicit() {
            UnityEngine.Object com_exists = null;
            bool pure_result = com_exists;

            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
                invoker.Invoke(null, com_exists);
                invoker.Invoke(null);
            }
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_MeshRenderer_op_Equality() {
            UnityEngine.Object com_lhs = null;
            UnityEngine.Object com_rhs = null;
            // Equal when both are null or both refer to the same live object; here, true.
            var pure_result = com_lhs == com_rhs;

            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
                invoker.Invoke(null, com_lhs, com_rhs);
                invoker.Invoke(null);
            }
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_MeshRenderer_op_Inequality() {
            UnityEngine.Object com_arg0 = null;
            UnityEngine.Object com_arg1 = null;
            // Negation of Unity's ==, so it is false for this null pair.
            var pure_result = com_arg0 != com_arg1;

            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
                invoker.Invoke(null, com_arg0, com_arg1);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// LightProbeGroup stubs follow, in the usual order of conversion, equality, inequality.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_LightProbeGroup_op_Implicit() {
            UnityEngine.Object com_exists = null;
            // A null operand gives false.
            bool pure_result = com_exists;

            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
                invoker.Invoke(null, com_exists);
                invoker.Invoke(null);
            }
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_LightProbeGroup_op_Equality() {
            UnityEngine.Object com_lhs = null;
            UnityEngine.Object com_rhs = null;
            var pure_result = com_lhs == com_rhs;

            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
                invoker.Invoke(null, com_lhs, com_rhs);
                invoker.Invoke(null);
            }
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_LightProbeGroup_op_Inequality() {
            UnityEngine.Object com_arg0 = null;
            UnityEngine.Object com_arg1 = null;
            // Inequality with two nulls is false.
            var pure_result = com_arg0 != com_arg1;

            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
                invoker.Invoke(null, com_arg0, com_arg1);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// LODGroup stubs, again typed through UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_LODGroup_op_Implicit() {
            UnityEngine.Object com_exists = null;
            // This conversion is the same call that an if (lodGroup) test compiles to, since the
            // operand type is UnityEngine.Object.
            bool pure_result = com_exists;

            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
                invoker.Invoke(null, com_exists);
                invoker.Invoke(null);
            }
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_LODGroup_op_Equality() {
            UnityEngine.Object com_lhs = null;
            UnityEngine.Object com_rhs = null;
            // Null == null traces to true.
            var pure_result = com_lhs == com_rhs;

            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
                invoker.Invoke(null, com_lhs, com_rhs);
                invoker.Invoke(null);
            }
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_LODGroup_op_Inequality() {
            UnityEngine.Object com_arg0 = null;
            UnityEngine.Object com_arg1 = null;
            // Null != null traces to false.
            var pure_result = com_arg0 != com_arg1;

            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
                invoker.Invoke(null, com_arg0, com_arg1);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// Texture is the base class of the Texture2D, Cubemap, Texture3D and Texture2DArray stubs
        /// that follow, yet all of them still go through UnityEngine.Object operators here.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Texture_op_Implicit() {
            UnityEngine.Object com_exists = null;
            // A destroyed texture converts to false; the null here does too.
            bool pure_result = com_exists;

            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
                invoker.Invoke(null, com_exists);
                invoker.Invoke(null);
            }
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Texture_op_Equality() {
            UnityEngine.Object com_lhs = null;
            UnityEngine.Object com_rhs = null;
            // Equality compares objects, not pixel contents: two separate textures with identical
            // data give false. Two nulls give true.
            var pure_result = com_lhs == com_rhs;

            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
                invoker.Invoke(null, com_lhs, com_rhs);
                invoker.Invoke(null);
            }
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Texture_op_Inequality() {
            UnityEngine.Object com_arg0 = null;
            UnityEngine.Object com_arg1 = null;
            // Traced result: false.
            var pure_result = com_arg0 != com_arg1;

            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
                invoker.Invoke(null, com_arg0, com_arg1);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// Texture2D stubs: the same bodies under Texture2D names.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Texture2D_op_Implicit() {
            UnityEngine.Object com_exists = null;
            // Null converts to false.
            bool pure_result = com_exists;

            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
                invoker.Invoke(null, com_exists);
                invoker.Invoke(null);
            }
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Texture2D_op_Equality() {
            UnityEngine.Object com_lhs = null;
            UnityEngine.Object com_rhs = null;
            // Two nulls give true.
            var pure_result = com_lhs == com_rhs;

            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
                invoker.Invoke(null, com_lhs, com_rhs);
                invoker.Invoke(null);
            }
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Texture2D_op_Inequality() {
            UnityEngine.Object com_arg0 = null;
            UnityEngine.Object com_arg1 = null;
            // Two nulls give false.
            var pure_result = com_arg0 != com_arg1;

            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
                invoker.Invoke(null, com_arg0, com_arg1);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// Cubemap stubs, with an unchanged pattern.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Cubemap_op_Implicit() {
            UnityEngine.Object com_exists = null;
            // A destroyed cubemap converts to false, as the null operand does.
            bool pure_result = com_exists;

            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
                invoker.Invoke(null, com_exists);
                invoker.Invoke(null);
            }
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Cubemap_op_Equality() {
            UnityEngine.Object com_lhs = null;
            UnityEngine.Object com_rhs = null;
            // Identity-and-liveness equality: true for this null pair.
            var pure_result = com_lhs == com_rhs;

            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
                invoker.Invoke(null, com_lhs, com_rhs);
                invoker.Invoke(null);
            }
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Cubemap_op_Inequality() {
            UnityEngine.Object com_arg0 = null;
            UnityEngine.Object com_arg1 = null;
            // Inverted equality: false for this null pair.
            var pure_result = com_arg0 != com_arg1;

            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
                invoker.Invoke(null, com_arg0, com_arg1);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// Texture3D stubs follow the same pattern.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Texture3D_op_Implicit() {
            UnityEngine.Object com_exists = null;
            // Null gives false.
            bool pure_result = com_exists;

            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
                invoker.Invoke(null, com_exists);
                invoker.Invoke(null);
            }
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Texture3D_op_Equality() {
            UnityEngine.Object com_lhs = null;
            UnityEngine.Object com_rhs = null;
            // Two nulls give true.
            var pure_result = com_lhs == com_rhs;

            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
                invoker.Invoke(null, com_lhs, com_rhs);
                invoker.Invoke(null);
            }
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Texture3D_op_Inequality() {
            UnityEngine.Object com_arg0 = null;
            UnityEngine.Object com_arg1 = null;
            // Two nulls give false.
            var pure_result = com_arg0 != com_arg1;

            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
                invoker.Invoke(null, com_arg0, com_arg1);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// Texture2DArray stubs are the last group in the class, with the same three operators.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Texture2DArray_op_Implicit() {
            UnityEngine.Object com_exists = null;
            // The conversion is false for null or destroyed, true for a live texture array.
            bool pure_result = com_exists;

            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
                invoker.Invoke(null, com_exists);
                invoker.Invoke(null);
            }
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Texture2DArray_op_Equality() {
            UnityEngine.Object com_lhs = null;
            UnityEngine.Object com_rhs = null;
            // Two nulls give true.
            var pure_result = com_lhs == com_rhs;

            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
                invoker.Invoke(null, com_lhs, com_rhs);
                invoker.Invoke(null);
            }
        }
        /// <summary>
        /// The final inequality stub binds, like all the others, to UnityEngine.Object's operator.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Texture2DArray_op_Inequality() {
            UnityEngine.Object com_arg0 = null;
            UnityEngine.Object com_arg1 = null;
            // Traced result: false, since both operands are null.
            var pure_result = com_arg0 != com_arg1;

            {
                // The same (Object, Object) to bool invoker type used by every equality and
                // inequality stub.
                var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
                // Null target for the static operator, followed by the two typed operands.
                invoker.Invoke(null, com_arg0, com_arg1);
                // The shorter Invoke form, referenced here as in every other stub.
                invoker.Invoke(null);
            }
        }
    }
}
