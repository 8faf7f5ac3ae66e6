/*
 * Keeps a fixed set of UnityEngine.Object operators, and the Visual Scripting invoker types that
 * wrap them, referenced in the build. Each method is a public static, parameterless stub marked
 * with Preserve. Inside, it applies one operator (the bool conversion, == or !=) to null locals
 * typed as UnityEngine.Object. It then builds a StaticFunctionInvoker closed over that operator's
 * parameter and return types and calls Invoke in two forms. The methods come in groups of three,
 * one group per Unity type named in the method names, and the groups differ only in those names.
 * No fields are involved: every value is a local, so no stub depends on another having run first.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.WindowsRuntime;
using Unity.VisualScripting;
using UnityEngine;
using UnityEngine.Scripting;
using UnityEngine.SceneManagement;
using UnityEngine.Audio;
using UnityEngine.Networking;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Preserve, from UnityEngine.Scripting, tells Unity's managed code stripping to keep this
        /// method even when nothing reachable calls it. The operator and the closed generic invoker
        /// type that its body references are then kept with it.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Animations_ParentConstraint_op_Implicit()
        {
            // A null local is enough here because C# picks the operator from the static type at
            // compile time. Being typed as UnityEngine.Object means no ParentConstraint instance
            // has to exist for the conversion to be bound.
            UnityEngine.Object object1 = null;
            // The cast syntax calls UnityEngine.Object's implicit conversion to bool, which gives
            // false for this null operand, the same as for a destroyed object. The discard is
            // needed because a bare cast is not a valid C# statement.
            _ = (bool)object1;
            // The type arguments mirror the conversion just used: one UnityEngine.Object parameter
            // and a bool result. Writing them out here is what names this closed generic type in
            // the build, rather than leaving it open.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // Invoke gets null first and then the single operand, two values in all, which matches
            // the one-parameter shape fixed by the invoker's type arguments.
            invoker.Invoke(null, object1);
            // This call passes only the first value, so it binds a different Invoke signature from
            // the call above. Both signatures therefore end up referenced for this invoker type.
            invoker.Invoke(null);
        }

        /// <summary>
        /// Same layout as the conversion stub, but for equality. == takes two operands, so this
        /// stub needs two locals and a two-parameter invoker.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Animations_ParentConstraint_op_Equality()
        {
            UnityEngine.Object object1 = null;
            UnityEngine.Object object2 = null;
            // Both operands are typed UnityEngine.Object, so overload resolution binds that
            // class's == instead of plain reference equality. With two nulls it returns true. The
            // discard is required because a comparison on its own cannot stand as a statement.
            _ = object1 == object2;
            // Two UnityEngine.Object type arguments, one per operand of ==, followed by bool for
            // its result.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Passes null first and then both operands, three values in all, matching the
            // two-parameter invoker.
            invoker.Invoke(null, object1, object2);
            // The one-value form is repeated for this two-parameter invoker, so both Invoke
            // signatures are referenced for this closed type as well as for the one-parameter
            // type.
            invoker.Invoke(null);
        }

        /// <summary>
        /// != is its own operator method on UnityEngine.Object, not a compiler-made negation of ==.
        /// It therefore needs a separate stub. For two nulls it yields false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Animations_ParentConstraint_op_Inequality()
        {
            UnityEngine.Object object1 = null;
            UnityEngine.Object object2 = null;
            _ = object1 != object2;
            // This invoker type is the same closed type as in the equality stub. It is spelled out
            // again because each stub uses only its own locals and shares nothing with the others.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, object1, object2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// First stub of the AssetBundle group. The operand is still typed as UnityEngine.Object,
        /// so this binds the same base-class conversion as the ParentConstraint stubs; only the
        /// method name differs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AssetBundle_op_Implicit()
        {
            UnityEngine.Object object1 = null;
            _ = (bool)object1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, object1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The equality stub for AssetBundle compares two null locals, like every == stub here, so
        /// no bundle needs to be loaded for the comparison to compile or run.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AssetBundle_op_Equality()
        {
            UnityEngine.Object object1 = null;
            UnityEngine.Object object2 = null;
            _ = object1 == object2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, object1, object2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// As with every != stub, the operands are typed as the base class, so no inequality
        /// operator specific to AssetBundle is involved.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AssetBundle_op_Inequality()
        {
            UnityEngine.Object object1 = null;
            UnityEngine.Object object2 = null;
            _ = object1 != object2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, object1, object2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The AssetBundleManifest group keeps the order shared by every group in this class:
        /// conversion, then equality, then inequality.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AssetBundleManifest_op_Implicit()
        {
            UnityEngine.Object object1 = null;
            _ = (bool)object1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, object1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_AssetBundleManifest_op_Equality()
        {
            UnityEngine.Object object1 = null;
            UnityEngine.Object object2 = null;
            _ = object1 == object2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, object1, object2);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_AssetBundleManifest_op_Inequality()
        {
            UnityEngine.Object object1 = null;
            UnityEngine.Object object2 = null;
            _ = object1 != object2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, object1, object2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// AudioSource is a component and so derives from UnityEngine.Object, which is why the
        /// base-class operators apply to it. This stub references those base operators, not any
        /// AudioSource member.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioSource_op_Implicit()
        {
            UnityEngine.Object object1 = null;
            // On a Unity object, (bool) is true only when the reference is non-null and the native
            // object behind it still exists. Here the operand is null, so it is false.
            _ = (bool)object1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, object1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_AudioSource_op_Equality()
        {
            UnityEngine.Object object1 = null;
            UnityEngine.Object object2 = null;
            // Unity's == also counts a destroyed object as equal to null. With both operands null
            // here, the comparison is simply true.
            _ = object1 == object2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, object1, object2);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_AudioSource_op_Inequality()
        {
            UnityEngine.Object object1 = null;
            UnityEngine.Object object2 = null;
            _ = object1 != object2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, object1, object2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Each audio filter type from here on gets the same three stubs. None of them reads or
        /// sets a filter property; only the operators and invoker types are touched.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioLowPassFilter_op_Implicit()
        {
            UnityEngine.Object object1 = null;
            _ = (bool)object1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, object1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_AudioLowPassFilter_op_Equality()
        {
            UnityEngine.Object object1 = null;
            UnityEngine.Object object2 = null;
            _ = object1 == object2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, object1, object2);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_AudioLowPassFilter_op_Inequality()
        {
            UnityEngine.Object object1 = null;
            UnityEngine.Object object2 = null;
            _ = object1 != object2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, object1, object2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The AudioHighPassFilter trio matches the low-pass one word for word apart from the
        /// names, with the same operand type and the same invoker types.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioHighPassFilter_op_Implicit()
        {
            UnityEngine.Object object1 = null;
            _ = (bool)object1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, object1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_AudioHighPassFilter_op_Equality()
        {
            UnityEngine.Object object1 = null;
            UnityEngine.Object object2 = null;
            _ = object1 == object2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, object1, object2);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_AudioHighPassFilter_op_Inequality()
        {
            UnityEngine.Object object1 = null;
            UnityEngine.Object object2 = null;
            _ = object1 != object2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, object1, object2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The AudioReverbFilter group binds exactly the same three operators as every other group,
        /// because every local is declared as UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioReverbFilter_op_Implicit()
        {
            UnityEngine.Object object1 = null;
            _ = (bool)object1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, object1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_AudioReverbFilter_op_Equality()
        {
            UnityEngine.Object object1 = null;
            UnityEngine.Object object2 = null;
            _ = object1 == object2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, object1, object2);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_AudioReverbFilter_op_Inequality()
        {
            UnityEngine.Object object1 = null;
            UnityEngine.Object object2 = null;
            _ = object1 != object2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, object1, object2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// AudioClip is an asset rather than a component, yet it reaches the same operators. The
        /// locals are typed as UnityEngine.Object, not as AudioClip.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioClip_op_Implicit()
        {
            UnityEngine.Object object1 = null;
            _ = (bool)object1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, object1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_AudioClip_op_Equality()
        {
            UnityEngine.Object object1 = null;
            UnityEngine.Object object2 = null;
            _ = object1 == object2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, object1, object2);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_AudioClip_op_Inequality()
        {
            UnityEngine.Object object1 = null;
            UnityEngine.Object object2 = null;
            // With two null operands, != returns false here, the inverse of the true that the
            // AudioClip equality stub gets.
            _ = object1 != object2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, object1, object2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The AudioBehaviour group reuses the identical pair of closed invoker types.
        /// One-parameter invokers serve the conversion stubs and two-parameter invokers serve the
        /// comparisons.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioBehaviour_op_Implicit()
        {
            UnityEngine.Object object1 = null;
            _ = (bool)object1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, object1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_AudioBehaviour_op_Equality()
        {
            UnityEngine.Object object1 = null;
            UnityEngine.Object object2 = null;
            _ = object1 == object2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, object1, object2);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_AudioBehaviour_op_Inequality()
        {
            UnityEngine.Object object1 = null;
            UnityEngine.Object object2 = null;
            _ = object1 != object2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, object1, object2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// AudioListener trio; each stub builds its own invoker with null passed to the constructor
        /// and then calls Invoke on it.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioListener_op_Implicit()
        {
            UnityEngine.Object object1 = null;
            _ = (bool)object1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, object1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_AudioListener_op_Equality()
        {
            UnityEngine.Object object1 = null;
            UnityEngine.Object object2 = null;
            _ = object1 == object2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, object1, object2);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_AudioListener_op_Inequality()
        {
            UnityEngine.Object object1 = null;
            UnityEngine.Object object2 = null;
            _ = object1 != object2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, object1, object2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// AudioReverbZone group, laid out like the groups before it. Each of its methods is public
        /// and static and takes no arguments, so it can be called without an AotStubs instance.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioReverbZone_op_Implicit()
        {
            UnityEngine.Object object1 = null;
            _ = (bool)object1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, object1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_AudioReverbZone_op_Equality()
        {
            UnityEngine.Object object1 = null;
            UnityEngine.Object object2 = null;
            _ = object1 == object2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, object1, object2);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_AudioReverbZone_op_Inequality()
        {
            UnityEngine.Object object1 = null;
            UnityEngine.Object object2 = null;
            _ = object1 != object2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, object1, object2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// AudioDistortionFilter trio; its conversion stub again relies on the implicit bool
        /// operator being reached through explicit cast syntax.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioDistortionFilter_op_Implicit()
        {
            UnityEngine.Object object1 = null;
            _ = (bool)object1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, object1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_AudioDistortionFilter_op_Equality()
        {
            UnityEngine.Object object1 = null;
            UnityEngine.Object object2 = null;
            _ = object1 == object2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, object1, object2);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_AudioDistortionFilter_op_Inequality()
        {
            UnityEngine.Object object1 = null;
            UnityEngine.Object object2 = null;
            _ = object1 != object2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, object1, object2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The AudioEchoFilter group adds no new types. Its conversion, == and != all resolve to
        /// UnityEngine.Object's operators.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioEchoFilter_op_Implicit()
        {
            UnityEngine.Object object1 = null;
            _ = (bool)object1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, object1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_AudioEchoFilter_op_Equality()
        {
            UnityEngine.Object object1 = null;
            UnityEngine.Object object2 = null;
            _ = object1 == object2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, object1, object2);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_AudioEchoFilter_op_Inequality()
        {
            UnityEngine.Object object1 = null;
            UnityEngine.Object object2 = null;
            _ = object1 != object2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, object1, object2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// AudioChorusFilter trio, the last filter group. It uses the same three-value Invoke call
        /// for the comparison stubs and the two-value call for conversion.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioChorusFilter_op_Implicit()
        {
            UnityEngine.Object object1 = null;
            _ = (bool)object1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, object1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_AudioChorusFilter_op_Equality()
        {
            UnityEngine.Object object1 = null;
            UnityEngine.Object object2 = null;
            _ = object1 == object2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, object1, object2);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_AudioChorusFilter_op_Inequality()
        {
            UnityEngine.Object object1 = null;
            UnityEngine.Object object2 = null;
            _ = object1 != object2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, object1, object2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// WebCamTexture derives from Texture, not from a component class. It still reaches the
        /// same operators through the UnityEngine.Object-typed locals.
        /// </summary>
        [Preserve]
        public static void UnityEngine_WebCamTexture_op_Implicit()
        {
            UnityEngine.Object object1 = null;
            _ = (bool)object1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, object1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_WebCamTexture_op_Equality()
        {
            UnityEngine.Object object1 = null;
            UnityEngine.Object object2 = null;
            _ = object1 == object2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, object1, object2);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_WebCamTexture_op_Inequality()
        {
            UnityEngine.Object object1 = null;
            UnityEngine.Object object2 = null;
            _ = object1 != object2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, object1, object2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The AudioResource group sits in the UnityEngine.Audio namespace. Fully qualified names
        /// keep each method name unique, so no two stubs in this partial class collide.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Audio_AudioResource_op_Implicit()
        {
            UnityEngine.Object object1 = null;
            _ = (bool)object1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, object1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Audio_AudioResource_op_Equality()
        {
            UnityEngine.Object object1 = null;
            UnityEngine.Object object2 = null;
            _ = object1 == object2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, object1, object2);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Audio_AudioResource_op_Inequality()
        {
            UnityEngine.Object object1 = null;
            UnityEngine.Object object2 = null;
            _ = object1 != object2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, object1, object2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// AudioMixer trio; like all the groups, it allocates one invoker per stub and keeps no
        /// reference to it after the method returns.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Audio_AudioMixer_op_Implicit()
        {
            UnityEngine.Object object1 = null;
            _ = (bool)object1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, object1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Audio_AudioMixer_op_Equality()
        {
            UnityEngine.Object object1 = null;
            UnityEngine.Object object2 = null;
            _ = object1 == object2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, object1, object2);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Audio_AudioMixer_op_Inequality()
        {
            UnityEngine.Object object1 = null;
            UnityEngine.Object object2 = null;
            _ = object1 != object2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, object1, object2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The AudioMixerGroup stubs follow the AudioMixer ones with identical bodies. Only the
        /// method names tell the two groups apart.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Audio_AudioMixerGroup_op_Implicit()
        {
            UnityEngine.Object object1 = null;
            _ = (bool)object1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, object1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Audio_AudioMixerGroup_op_Equality()
        {
            UnityEngine.Object object1 = null;
            UnityEngine.Object object2 = null;
            _ = object1 == object2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, object1, object2);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Audio_AudioMixerGroup_op_Inequality()
        {
            UnityEngine.Object object1 = null;
            UnityEngine.Object object2 = null;
            _ = object1 != object2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, object1, object2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The AudioMixerSnapshot group is the final trio, again using only its own locals and the
        /// same two closed invoker types as every earlier group.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Audio_AudioMixerSnapshot_op_Implicit()
        {
            UnityEngine.Object object1 = null;
            _ = (bool)object1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, object1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Audio_AudioMixerSnapshot_op_Equality()
        {
            UnityEngine.Object object1 = null;
            UnityEngine.Object object2 = null;
            _ = object1 == object2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, object1, object2);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Audio_AudioMixerSnapshot_op_Inequality()
        {
            UnityEngine.Object object1 = null;
            UnityEngine.Object object2 = null;
            _ = object1 != object2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, object1, object2);
            invoker.Invoke(null);
        }
    }
}
