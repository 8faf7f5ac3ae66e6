/*
 * Spells out three UnityEngine.Object operators, equality, inequality and the implicit bool
 * conversion, once per type name, each in two forms: a direct operator expression on default
 * values, then a StaticFunctionInvoker closed over the operator's operand and result types, on
 * which Invoke is called. The stubs take no input, return nothing and share no state. Every
 * operand is default(UnityEngine.Object), which is null for this reference type, and every result
 * is discarded. Method names pair an operator with a type such as ControlTrack, ScriptMachine or
 * Button, yet each body uses only UnityEngine.Object, so stubs for the same operator have
 * identical bodies.
 */
namespace Unity.VisualScripting.Generated.Aot
{
    /// <summary>
    /// A set of code stubs to be analyzed by the AOT compiler for generic methods, members and type constructors.
    /// </summary>
    /// <remarks>
    /// The AOT compiler works by static analysis, checking all method bodies for generic method, member or type constructor calls with AOT-incompatible types.
    /// But it will only search method bodies it encounters on its path. As such generic calls in code paths never explored at runtime will not be found and pre-generated.
    /// This file tells the AOT compiler all method bodies to search, pre-generating all the generic methods, members and type constructors used in the project.
    /// If it is up to date, no JIT compilation will ever occur on the final build, since all dynamically exposed types at run-time will have been generated already.
    /// </remarks>
    public partial class AotStubs
    {
		/// <summary>
		/// Keeps this stub from being removed by Unity's managed code stripping, which can drop a
		/// method that has no callers it can see. Every stub below carries the same attribute.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_ControlTrack_op_Inequality()
		{
		    // default(UnityEngine.Object) is null, so this evaluates null != null through the
		    // inequality operator that UnityEngine.Object declares, not through plain reference
		    // comparison. The empty if body discards the result, so the operator call is all this
		    // line contributes to the method body.
		    if (default(global::UnityEngine.Object) != default(global::UnityEngine.Object)) { }
		    // The three type arguments mirror the operator's signature: two UnityEngine.Object
		    // operands, then the bool result. Changing any of them closes StaticFunctionInvoker
		    // over a different type that no longer lines up with the operator expression above.
		    // The constructor receives null.
		    var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
		    // Passes a null first argument followed by one default value per operand, so the
		    // two-operand form of Invoke is named for this closed invoker type.
		    invoker.Invoke(null, default(global::UnityEngine.Object), default(global::UnityEngine.Object));
		    // A second Invoke with only the null first argument names the single-argument form as
		    // well, so both call shapes appear for the same closed type.
		    invoker.Invoke(null);
		}
		/// <summary>
		/// Covers the implicit bool conversion rather than a binary operator, so its invoker has
		/// one operand type instead of two.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_Marker_op_Implicit()
		{
		    // The explicit (bool) cast on a UnityEngine.Object selects the implicit bool
		    // conversion that type declares, which is the op_Implicit in the method name. The
		    // operand is null and the empty if discards the result.
		    if ((bool)default(global::UnityEngine.Object)) { }
		    // Only two type arguments, because the conversion takes one operand:
		    // UnityEngine.Object in, bool out. Compare the three-argument invokers that the
		    // equality and inequality stubs use.
		    var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
		    // One default operand after the null first argument, matching the conversion's single
		    // parameter.
		    invoker.Invoke(null, default(global::UnityEngine.Object));
		    // Repeats the single-argument Invoke shape used in every stub, so each closed invoker
		    // type has both call forms.
		    invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_Marker_op_Equality()
		{
		    // Same pattern as the inequality stub with == instead: both operands are null, the
		    // expression resolves to UnityEngine.Object's equality operator, and the result is
		    // discarded.
		    if (default(global::UnityEngine.Object) == default(global::UnityEngine.Object)) { }
		    // Same three-argument shape as the inequality invoker, because == and != share the
		    // signature (Object, Object) returning bool.
		    var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
		    invoker.Invoke(null, default(global::UnityEngine.Object), default(global::UnityEngine.Object));
		    invoker.Invoke(null);
		}
		/// <summary>
		/// Inequality stub whose body matches ControlTrack_op_Inequality line for line. Only the
		/// method name differs.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_Marker_op_Inequality()
		{
		    if (default(global::UnityEngine.Object) != default(global::UnityEngine.Object)) { }
		    var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
		    invoker.Invoke(null, default(global::UnityEngine.Object), default(global::UnityEngine.Object));
		    invoker.Invoke(null);
		}
		/// <summary>
		/// Conversion stub with the same body as Marker_op_Implicit: a (bool) cast on null, then a
		/// two-argument invoker.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_MarkerTrack_op_Implicit()
		{
		    if ((bool)default(global::UnityEngine.Object)) { }
		    var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
		    invoker.Invoke(null, default(global::UnityEngine.Object));
		    invoker.Invoke(null);
		}
		/// <summary>
		/// Equality stub. The == expression and its (Object, Object, bool) invoker are the same as
		/// in every other equality stub here.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_MarkerTrack_op_Equality()
		{
		    if (default(global::UnityEngine.Object) == default(global::UnityEngine.Object)) { }
		    var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
		    invoker.Invoke(null, default(global::UnityEngine.Object), default(global::UnityEngine.Object));
		    invoker.Invoke(null);
		}
		/// <summary>
		/// Inequality stub completing the MarkerTrack trio. A change to the operator expression
		/// should be mirrored in the invoker's type arguments just below.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_MarkerTrack_op_Inequality()
		{
		    if (default(global::UnityEngine.Object) != default(global::UnityEngine.Object)) { }
		    var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
		    invoker.Invoke(null, default(global::UnityEngine.Object), default(global::UnityEngine.Object));
		    invoker.Invoke(null);
		}
		/// <summary>
		/// Conversion stub. The cast uses UnityEngine.Object's implicit bool operator, whatever
		/// type the method name mentions.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_SignalAsset_op_Implicit()
		{
		    if ((bool)default(global::UnityEngine.Object)) { }
		    var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
		    invoker.Invoke(null, default(global::UnityEngine.Object));
		    invoker.Invoke(null);
		}
		/// <summary>
		/// Equality stub. Both operands are default values, so no instance is ever created or
		/// compared.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_SignalAsset_op_Equality()
		{
		    if (default(global::UnityEngine.Object) == default(global::UnityEngine.Object)) { }
		    var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
		    invoker.Invoke(null, default(global::UnityEngine.Object), default(global::UnityEngine.Object));
		    invoker.Invoke(null);
		}
		/// <summary>
		/// Inequality stub. Same three type arguments as the equality stub above, since both
		/// operators share a signature.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_SignalAsset_op_Inequality()
		{
		    if (default(global::UnityEngine.Object) != default(global::UnityEngine.Object)) { }
		    var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
		    invoker.Invoke(null, default(global::UnityEngine.Object), default(global::UnityEngine.Object));
		    invoker.Invoke(null);
		}
		/// <summary>
		/// Conversion stub. Its invoker takes one operand type, unlike the two-operand equality and
		/// inequality stubs that follow.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_SignalEmitter_op_Implicit()
		{
		    if ((bool)default(global::UnityEngine.Object)) { }
		    var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
		    invoker.Invoke(null, default(global::UnityEngine.Object));
		    invoker.Invoke(null);
		}
		/// <summary>
		/// Equality stub. Body identical to the other == stubs, with both operands typed as
		/// UnityEngine.Object.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_SignalEmitter_op_Equality()
		{
		    if (default(global::UnityEngine.Object) == default(global::UnityEngine.Object)) { }
		    var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
		    invoker.Invoke(null, default(global::UnityEngine.Object), default(global::UnityEngine.Object));
		    invoker.Invoke(null);
		}
		/// <summary>
		/// Inequality stub. The invoker is constructed with null and then called twice, once with
		/// operands and once without.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_SignalEmitter_op_Inequality()
		{
		    if (default(global::UnityEngine.Object) != default(global::UnityEngine.Object)) { }
		    var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
		    invoker.Invoke(null, default(global::UnityEngine.Object), default(global::UnityEngine.Object));
		    invoker.Invoke(null);
		}
		/// <summary>
		/// Conversion stub. The (bool) cast and the &lt;Object, bool&gt; invoker must agree on
		/// operand and result types.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_SignalReceiver_op_Implicit()
		{
		    if ((bool)default(global::UnityEngine.Object)) { }
		    var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
		    invoker.Invoke(null, default(global::UnityEngine.Object));
		    invoker.Invoke(null);
		}
		/// <summary>
		/// Equality stub. Result of null == null is discarded by the empty if, leaving only the
		/// operator reference.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_SignalReceiver_op_Equality()
		{
		    if (default(global::UnityEngine.Object) == default(global::UnityEngine.Object)) { }
		    var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
		    invoker.Invoke(null, default(global::UnityEngine.Object), default(global::UnityEngine.Object));
		    invoker.Invoke(null);
		}
		/// <summary>
		/// Inequality stub. Same body as every != stub in this class.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_SignalReceiver_op_Inequality()
		{
		    if (default(global::UnityEngine.Object) != default(global::UnityEngine.Object)) { }
		    var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
		    invoker.Invoke(null, default(global::UnityEngine.Object), default(global::UnityEngine.Object));
		    invoker.Invoke(null);
		}
		/// <summary>
		/// Conversion stub. Default operand is null, so the cast is applied to null and its result
		/// is not used.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_SignalTrack_op_Implicit()
		{
		    if ((bool)default(global::UnityEngine.Object)) { }
		    var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
		    invoker.Invoke(null, default(global::UnityEngine.Object));
		    invoker.Invoke(null);
		}
		/// <summary>
		/// Equality stub. Two default operands are passed to Invoke after the null first argument.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_SignalTrack_op_Equality()
		{
		    if (default(global::UnityEngine.Object) == default(global::UnityEngine.Object)) { }
		    var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
		    invoker.Invoke(null, default(global::UnityEngine.Object), default(global::UnityEngine.Object));
		    invoker.Invoke(null);
		}
		/// <summary>
		/// Inequality stub. Keeps the same (Object, Object, bool) type arguments as its equality
		/// counterpart.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_SignalTrack_op_Inequality()
		{
		    if (default(global::UnityEngine.Object) != default(global::UnityEngine.Object)) { }
		    var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
		    invoker.Invoke(null, default(global::UnityEngine.Object), default(global::UnityEngine.Object));
		    invoker.Invoke(null);
		}
		/// <summary>
		/// Conversion stub. Body matches every other op_Implicit stub, using only
		/// UnityEngine.Object and bool.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_GroupTrack_op_Implicit()
		{
		    if ((bool)default(global::UnityEngine.Object)) { }
		    var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
		    invoker.Invoke(null, default(global::UnityEngine.Object));
		    invoker.Invoke(null);
		}
		/// <summary>
		/// Equality stub. The operator expression and the invoker's type arguments both refer to
		/// UnityEngine.Object, not to the type in the name.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_GroupTrack_op_Equality()
		{
		    if (default(global::UnityEngine.Object) == default(global::UnityEngine.Object)) { }
		    var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
		    invoker.Invoke(null, default(global::UnityEngine.Object), default(global::UnityEngine.Object));
		    invoker.Invoke(null);
		}
		/// <summary>
		/// Inequality stub. Invoke is called with operands and then with only the null first
		/// argument.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_GroupTrack_op_Inequality()
		{
		    if (default(global::UnityEngine.Object) != default(global::UnityEngine.Object)) { }
		    var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
		    invoker.Invoke(null, default(global::UnityEngine.Object), default(global::UnityEngine.Object));
		    invoker.Invoke(null);
		}
		/// <summary>
		/// Conversion stub. The cast and invoker follow the same one-operand shape as the
		/// conversion stubs above.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_PlayableTrack_op_Implicit()
		{
		    if ((bool)default(global::UnityEngine.Object)) { }
		    var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
		    invoker.Invoke(null, default(global::UnityEngine.Object));
		    invoker.Invoke(null);
		}
		/// <summary>
		/// Equality stub. No field or shared value is touched, so its place among the stubs does
		/// not matter.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_PlayableTrack_op_Equality()
		{
		    if (default(global::UnityEngine.Object) == default(global::UnityEngine.Object)) { }
		    var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
		    invoker.Invoke(null, default(global::UnityEngine.Object), default(global::UnityEngine.Object));
		    invoker.Invoke(null);
		}
		/// <summary>
		/// Inequality stub ending the group of names with a UnityEngine_Timeline prefix.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_PlayableTrack_op_Inequality()
		{
		    if (default(global::UnityEngine.Object) != default(global::UnityEngine.Object)) { }
		    var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
		    invoker.Invoke(null, default(global::UnityEngine.Object), default(global::UnityEngine.Object));
		    invoker.Invoke(null);
		}
		/// <summary>
		/// Conversion stub for a name without a namespace prefix. The body still operates on
		/// global::UnityEngine.Object.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TimelinePreferences_op_Implicit()
		{
		    if ((bool)default(global::UnityEngine.Object)) { }
		    var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
		    invoker.Invoke(null, default(global::UnityEngine.Object));
		    invoker.Invoke(null);
		}
		/// <summary>
		/// Equality stub. The global:: qualifier on every type keeps these references bound to
		/// UnityEngine.Object even if a nearer namespace declares a type with the same name.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TimelinePreferences_op_Equality()
		{
		    if (default(global::UnityEngine.Object) == default(global::UnityEngine.Object)) { }
		    var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
		    invoker.Invoke(null, default(global::UnityEngine.Object), default(global::UnityEngine.Object));
		    invoker.Invoke(null);
		}
		/// <summary>
		/// Inequality stub. Same two-operand invoker as the other != stubs.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TimelinePreferences_op_Inequality()
		{
		    if (default(global::UnityEngine.Object) != default(global::UnityEngine.Object)) { }
		    var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
		    invoker.Invoke(null, default(global::UnityEngine.Object), default(global::UnityEngine.Object));
		    invoker.Invoke(null);
		}
		/// <summary>
		/// Conversion stub. Identical body to TimelinePreferences_op_Implicit above.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TimelineProjectSettings_op_Implicit()
		{
		    if ((bool)default(global::UnityEngine.Object)) { }
		    var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
		    invoker.Invoke(null, default(global::UnityEngine.Object));
		    invoker.Invoke(null);
		}
		/// <summary>
		/// Equality stub. The single-argument Invoke at the end appears here too, as in every stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TimelineProjectSettings_op_Equality()
		{
		    if (default(global::UnityEngine.Object) == default(global::UnityEngine.Object)) { }
		    var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
		    invoker.Invoke(null, default(global::UnityEngine.Object), default(global::UnityEngine.Object));
		    invoker.Invoke(null);
		}
		/// <summary>
		/// Inequality stub. Both default operands are null references of type UnityEngine.Object.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TimelineProjectSettings_op_Inequality()
		{
		    if (default(global::UnityEngine.Object) != default(global::UnityEngine.Object)) { }
		    var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
		    invoker.Invoke(null, default(global::UnityEngine.Object), default(global::UnityEngine.Object));
		    invoker.Invoke(null);
		}
		/// <summary>
		/// Conversion stub. Starts the names with a Unity_VisualScripting prefix, but the body is
		/// unchanged from the earlier conversion stubs.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_AnimatorMessageListener_op_Implicit()
		{
		    if ((bool)default(global::UnityEngine.Object)) { }
		    var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
		    invoker.Invoke(null, default(global::UnityEngine.Object));
		    invoker.Invoke(null);
		}
		/// <summary>
		/// Equality stub. The invoker's last type argument, bool, is the operator's result type.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_AnimatorMessageListener_op_Equality()
		{
		    if (default(global::UnityEngine.Object) == default(global::UnityEngine.Object)) { }
		    var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
		    invoker.Invoke(null, default(global::UnityEngine.Object), default(global::UnityEngine.Object));
		    invoker.Invoke(null);
		}
		/// <summary>
		/// Inequality stub. The operator expression comes first, then the invoker built from the
		/// same types.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_AnimatorMessageListener_op_Inequality()
		{
		    if (default(global::UnityEngine.Object) != default(global::UnityEngine.Object)) { }
		    var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
		    invoker.Invoke(null, default(global::UnityEngine.Object), default(global::UnityEngine.Object));
		    invoker.Invoke(null);
		}
		/// <summary>
		/// Conversion stub. One operand type and a bool result, as the (bool) cast requires.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_LudiqBehaviour_op_Implicit()
		{
		    if ((bool)default(global::UnityEngine.Object)) { }
		    var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
		    invoker.Invoke(null, default(global::UnityEngine.Object));
		    invoker.Invoke(null);
		}
		/// <summary>
		/// Equality stub. Same == expression on two null defaults.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_LudiqBehaviour_op_Equality()
		{
		    if (default(global::UnityEngine.Object) == default(global::UnityEngine.Object)) { }
		    var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
		    invoker.Invoke(null, default(global::UnityEngine.Object), default(global::UnityEngine.Object));
		    invoker.Invoke(null);
		}
		/// <summary>
		/// Inequality stub. Same != expression and invoker shape.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_LudiqBehaviour_op_Inequality()
		{
		    if (default(global::UnityEngine.Object) != default(global::UnityEngine.Object)) { }
		    var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
		    invoker.Invoke(null, default(global::UnityEngine.Object), default(global::UnityEngine.Object));
		    invoker.Invoke(null);
		}
		/// <summary>
		/// Conversion stub. Invoke is given one default operand after the null first argument.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_LudiqScriptableObject_op_Implicit()
		{
		    if ((bool)default(global::UnityEngine.Object)) { }
		    var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
		    invoker.Invoke(null, default(global::UnityEngine.Object));
		    invoker.Invoke(null);
		}
		/// <summary>
		/// Equality stub. Two default operands after the null first argument.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_LudiqScriptableObject_op_Equality()
		{
		    if (default(global::UnityEngine.Object) == default(global::UnityEngine.Object)) { }
		    var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
		    invoker.Invoke(null, default(global::UnityEngine.Object), default(global::UnityEngine.Object));
		    invoker.Invoke(null);
		}
		/// <summary>
		/// Inequality stub. Body identical to the LudiqBehaviour inequality stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_LudiqScriptableObject_op_Inequality()
		{
		    if (default(global::UnityEngine.Object) != default(global::UnityEngine.Object)) { }
		    var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
		    invoker.Invoke(null, default(global::UnityEngine.Object), default(global::UnityEngine.Object));
		    invoker.Invoke(null);
		}
		/// <summary>
		/// Conversion stub. No value flows out of the method, since it returns void and discards
		/// each result.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_MacroScriptableObject_op_Implicit()
		{
		    if ((bool)default(global::UnityEngine.Object)) { }
		    var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
		    invoker.Invoke(null, default(global::UnityEngine.Object));
		    invoker.Invoke(null);
		}
		/// <summary>
		/// Equality stub. Follows the fixed three-line pattern: operator, invoker construction, two
		/// Invoke calls.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_MacroScriptableObject_op_Equality()
		{
		    if (default(global::UnityEngine.Object) == default(global::UnityEngine.Object)) { }
		    var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
		    invoker.Invoke(null, default(global::UnityEngine.Object), default(global::UnityEngine.Object));
		    invoker.Invoke(null);
		}
		/// <summary>
		/// Inequality stub. Same fixed pattern as the equality stub above, with != in place of ==.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_MacroScriptableObject_op_Inequality()
		{
		    if (default(global::UnityEngine.Object) != default(global::UnityEngine.Object)) { }
		    var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
		    invoker.Invoke(null, default(global::UnityEngine.Object), default(global::UnityEngine.Object));
		    invoker.Invoke(null);
		}
		/// <summary>
		/// Conversion stub. The cast resolves to UnityEngine.Object's implicit bool operator.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_ScriptGraphAsset_op_Implicit()
		{
		    if ((bool)default(global::UnityEngine.Object)) { }
		    var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
		    invoker.Invoke(null, default(global::UnityEngine.Object));
		    invoker.Invoke(null);
		}
		/// <summary>
		/// Equality stub. Arguments to Invoke are all null or default.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_ScriptGraphAsset_op_Equality()
		{
		    if (default(global::UnityEngine.Object) == default(global::UnityEngine.Object)) { }
		    var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
		    invoker.Invoke(null, default(global::UnityEngine.Object), default(global::UnityEngine.Object));
		    invoker.Invoke(null);
		}
		/// <summary>
		/// Inequality stub. Type arguments unchanged from the other != stubs.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_ScriptGraphAsset_op_Inequality()
		{
		    if (default(global::UnityEngine.Object) != default(global::UnityEngine.Object)) { }
		    var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
		    invoker.Invoke(null, default(global::UnityEngine.Object), default(global::UnityEngine.Object));
		    invoker.Invoke(null);
		}
		/// <summary>
		/// Conversion stub. Two-argument invoker, one operand plus result.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_ScriptMachine_op_Implicit()
		{
		    if ((bool)default(global::UnityEngine.Object)) { }
		    var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
		    invoker.Invoke(null, default(global::UnityEngine.Object));
		    invoker.Invoke(null);
		}
		/// <summary>
		/// Equality stub. Same body as every other equality stub in the class.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_ScriptMachine_op_Equality()
		{
		    if (default(global::UnityEngine.Object) == default(global::UnityEngine.Object)) { }
		    var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
		    invoker.Invoke(null, default(global::UnityEngine.Object), default(global::UnityEngine.Object));
		    invoker.Invoke(null);
		}
		/// <summary>
		/// Inequality stub. Same body as every other inequality stub in the class.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_ScriptMachine_op_Inequality()
		{
		    if (default(global::UnityEngine.Object) != default(global::UnityEngine.Object)) { }
		    var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
		    invoker.Invoke(null, default(global::UnityEngine.Object), default(global::UnityEngine.Object));
		    invoker.Invoke(null);
		}
		/// <summary>
		/// Conversion stub. Identical to the ScriptGraphAsset conversion stub above.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_StateGraphAsset_op_Implicit()
		{
		    if ((bool)default(global::UnityEngine.Object)) { }
		    var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
		    invoker.Invoke(null, default(global::UnityEngine.Object));
		    invoker.Invoke(null);
		}
		/// <summary>
		/// Equality stub. Both operands null, result discarded.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_StateGraphAsset_op_Equality()
		{
		    if (default(global::UnityEngine.Object) == default(global::UnityEngine.Object)) { }
		    var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
		    invoker.Invoke(null, default(global::UnityEngine.Object), default(global::UnityEngine.Object));
		    invoker.Invoke(null);
		}
		/// <summary>
		/// Inequality stub. Invoker shape (Object, Object, bool).
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_StateGraphAsset_op_Inequality()
		{
		    if (default(global::UnityEngine.Object) != default(global::UnityEngine.Object)) { }
		    var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
		    invoker.Invoke(null, default(global::UnityEngine.Object), default(global::UnityEngine.Object));
		    invoker.Invoke(null);
		}
		/// <summary>
		/// Conversion stub. The (bool) cast and &lt;Object, bool&gt; invoker match as in the other
		/// conversion stubs.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_StateMachine_op_Implicit()
		{
		    if ((bool)default(global::UnityEngine.Object)) { }
		    var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
		    invoker.Invoke(null, default(global::UnityEngine.Object));
		    invoker.Invoke(null);
		}
		/// <summary>
		/// Equality stub. Two Invoke calls on the same invoker instance, with and without operands.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_StateMachine_op_Equality()
		{
		    if (default(global::UnityEngine.Object) == default(global::UnityEngine.Object)) { }
		    var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
		    invoker.Invoke(null, default(global::UnityEngine.Object), default(global::UnityEngine.Object));
		    invoker.Invoke(null);
		}
		/// <summary>
		/// Inequality stub ending the Unity_VisualScripting group.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_StateMachine_op_Inequality()
		{
		    if (default(global::UnityEngine.Object) != default(global::UnityEngine.Object)) { }
		    var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
		    invoker.Invoke(null, default(global::UnityEngine.Object), default(global::UnityEngine.Object));
		    invoker.Invoke(null);
		}
		/// <summary>
		/// Conversion stub for a UnityEngine_UI name. The body still uses only UnityEngine.Object
		/// and bool.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Button_op_Implicit()
		{
		    if ((bool)default(global::UnityEngine.Object)) { }
		    var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
		    invoker.Invoke(null, default(global::UnityEngine.Object));
		    invoker.Invoke(null);
		}
		/// <summary>
		/// Equality stub and the last method in the class. It has no inequality counterpart for
		/// this name, and its body matches every other equality stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Button_op_Equality()
		{
		    if (default(global::UnityEngine.Object) == default(global::UnityEngine.Object)) { }
		    var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
		    invoker.Invoke(null, default(global::UnityEngine.Object), default(global::UnityEngine.Object));
		    invoker.Invoke(null);
		}
	}
}
