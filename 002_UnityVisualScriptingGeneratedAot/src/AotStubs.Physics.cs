/*
 * Defines stub methods, each named for a physics type and one of its operators, covering 3D
 * joints, colliders, Rigidbody, ConstantForce and PhysicsMaterial, then their 2D counterparts.
 * Each stub declares placeholder operands, applies the operator directly and discards the result.
 * It then builds a StaticFunctionInvoker whose type arguments match that operator's operands and
 * bool result, and calls Invoke on it with and without the operands. The stubs share no state and
 * need no call order. Apart from RaycastHit2D, every operand is typed as UnityEngine.Object
 * through the alias, because the equality, inequality and bool conversion operators used here are
 * the ones declared on that base class.
 */
using System;
using UnityEngine;
using UnityEngine.Scripting;
using Object = UnityEngine.Object;

namespace Unity.VisualScripting.Generated.Aot
{
	/// <summary>
	/// Preserve, on the class's declaration in AotStubs.RenderingParticlesAndColliders.cs and on
	/// each member here, keeps them through managed code stripping even though nothing in the shown
	/// code calls them. Each method exists only to be compiled, so ahead-of-time builds contain
	/// native code for the operators and invoker types it references.
	/// </summary>
	public partial class AotStubs
	{
		/// <summary>
		/// Equality stub: the two null Object locals feed the == operator and then an invoker typed
		/// &lt;Object, Object, bool&gt;, which matches the operator's two operands and its bool
		/// result. Every _op_Equality method below repeats this body and changes only the name.
		/// </summary>
		[Preserve]
		public static void UnityEngine_ConfigurableJoint_op_Equality()
		{
			// Locals start as null because the stub only has to compile; no live object is needed
			// for the operator or the invoker to be referenced.
			Object arg = null;
			Object arg2 = null;
			// The discard is required because C# does not accept a bare comparison as a statement.
			// If this line did run, UnityEngine.Object's operator treats two nulls as equal, so
			// the value would be true.
			_ = arg == arg2;
			// Null goes to the constructor's only argument. The instance exists so that this
			// closed generic type and its methods appear in the build.
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			// The leading null is followed by the two operands in the operator's parameter order.
			invoker.Invoke(null, arg, arg2);
			// Calls Invoke again with only the leading argument, so that form of the call is
			// referenced as well.
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub, identical to the equality stub except that it applies !=. For two nulls
		/// that operator would yield false.
		/// </summary>
		[Preserve]
		public static void UnityEngine_ConfigurableJoint_op_Inequality()
		{
			Object arg = null;
			Object arg2 = null;
			_ = arg != arg2;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, arg, arg2);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub: (bool) on an Object uses the bool conversion declared on
		/// UnityEngine.Object. The invoker takes one operand, hence the two type arguments
		/// &lt;Object, bool&gt;.
		/// </summary>
		[Preserve]
		public static void UnityEngine_ConstantForce_op_Implicit()
		{
			Object arg = null;
			// Unity's bool conversion reports false for a missing object, so running this cast on
			// null would give false.
			_ = (bool)arg;
			var invoker = new StaticFunctionInvoker<Object, bool>(null);
			// One operand follows the leading null, matching the single-parameter conversion.
			invoker.Invoke(null, arg);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_ConstantForce_op_Equality()
		{
			Object arg = null;
			Object arg2 = null;
			_ = arg == arg2;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, arg, arg2);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_ConstantForce_op_Inequality()
		{
			Object arg = null;
			Object arg2 = null;
			_ = arg != arg2;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, arg, arg2);
			invoker.Invoke(null);
		}

		/// <summary>
		/// FixedJoint and each 3D type after it, down to SpringJoint, repeats the three-method
		/// group shown for ConstantForce: conversion, equality, inequality.
		/// </summary>
		[Preserve]
		public static void UnityEngine_FixedJoint_op_Implicit()
		{
			Object arg = null;
			_ = (bool)arg;
			var invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, arg);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_FixedJoint_op_Equality()
		{
			Object arg = null;
			Object arg2 = null;
			_ = arg == arg2;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, arg, arg2);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_FixedJoint_op_Inequality()
		{
			Object arg = null;
			Object arg2 = null;
			_ = arg != arg2;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, arg, arg2);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_HingeJoint_op_Implicit()
		{
			Object arg = null;
			_ = (bool)arg;
			var invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, arg);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_HingeJoint_op_Equality()
		{
			Object arg = null;
			Object arg2 = null;
			_ = arg == arg2;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, arg, arg2);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_HingeJoint_op_Inequality()
		{
			Object arg = null;
			Object arg2 = null;
			_ = arg != arg2;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, arg, arg2);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Joint_op_Implicit()
		{
			Object arg = null;
			_ = (bool)arg;
			var invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, arg);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Joint_op_Equality()
		{
			Object arg = null;
			Object arg2 = null;
			_ = arg == arg2;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, arg, arg2);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Joint_op_Inequality()
		{
			Object arg = null;
			Object arg2 = null;
			_ = arg != arg2;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, arg, arg2);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_MeshCollider_op_Implicit()
		{
			Object arg = null;
			_ = (bool)arg;
			var invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, arg);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_MeshCollider_op_Equality()
		{
			Object arg = null;
			Object arg2 = null;
			_ = arg == arg2;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, arg, arg2);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_MeshCollider_op_Inequality()
		{
			Object arg = null;
			Object arg2 = null;
			_ = arg != arg2;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, arg, arg2);
			invoker.Invoke(null);
		}

		/// <summary>
		/// PhysicsMaterial derives from UnityEngine.Object without being a component. Its stubs are
		/// still the same, because the operators come from that base class.
		/// </summary>
		[Preserve]
		public static void UnityEngine_PhysicsMaterial_op_Implicit()
		{
			Object arg = null;
			_ = (bool)arg;
			var invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, arg);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_PhysicsMaterial_op_Equality()
		{
			Object arg = null;
			Object arg2 = null;
			_ = arg == arg2;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, arg, arg2);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_PhysicsMaterial_op_Inequality()
		{
			Object arg = null;
			Object arg2 = null;
			_ = arg != arg2;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, arg, arg2);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Rigidbody_op_Implicit()
		{
			Object arg = null;
			_ = (bool)arg;
			var invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, arg);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Rigidbody_op_Equality()
		{
			Object arg = null;
			Object arg2 = null;
			_ = arg == arg2;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, arg, arg2);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Rigidbody_op_Inequality()
		{
			Object arg = null;
			Object arg2 = null;
			_ = arg != arg2;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, arg, arg2);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_SphereCollider_op_Implicit()
		{
			Object arg = null;
			_ = (bool)arg;
			var invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, arg);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_SphereCollider_op_Equality()
		{
			Object arg = null;
			Object arg2 = null;
			_ = arg == arg2;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, arg, arg2);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_SphereCollider_op_Inequality()
		{
			Object arg = null;
			Object arg2 = null;
			_ = arg != arg2;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, arg, arg2);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_SpringJoint_op_Implicit()
		{
			Object arg = null;
			_ = (bool)arg;
			var invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, arg);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_SpringJoint_op_Equality()
		{
			Object arg = null;
			Object arg2 = null;
			_ = arg == arg2;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, arg, arg2);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_SpringJoint_op_Inequality()
		{
			Object arg = null;
			Object arg2 = null;
			_ = arg != arg2;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, arg, arg2);
			invoker.Invoke(null);
		}

		/// <summary>
		/// RaycastHit2D is a struct, so this is the one stub that starts from default(...) instead
		/// of null. It converts with the bool operator declared on RaycastHit2D itself, not the
		/// Object one.
		/// </summary>
		[Preserve]
		public static void UnityEngine_RaycastHit2D_op_Implicit()
		{
			UnityEngine.RaycastHit2D arg = default(UnityEngine.RaycastHit2D);
			_ = (bool)arg;
			// The invoker's first type argument is RaycastHit2D rather than Object, matching the
			// operand type of that struct's own conversion.
			var invoker = new StaticFunctionInvoker<UnityEngine.RaycastHit2D, bool>(null);
			invoker.Invoke(null, arg);
			invoker.Invoke(null);
		}

		/// <summary>
		/// From Rigidbody2D on, the 2D physics types use the same Object-based bodies as the 3D
		/// ones, so the invoker instantiations repeat the earlier ones.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Rigidbody2D_op_Implicit()
		{
			Object arg = null;
			_ = (bool)arg;
			var invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, arg);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Rigidbody2D_op_Equality()
		{
			Object arg = null;
			Object arg2 = null;
			_ = arg == arg2;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, arg, arg2);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Rigidbody2D_op_Inequality()
		{
			Object arg = null;
			Object arg2 = null;
			_ = arg != arg2;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, arg, arg2);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Collider2D_op_Implicit()
		{
			Object arg = null;
			_ = (bool)arg;
			var invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, arg);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Collider2D_op_Equality()
		{
			Object arg = null;
			Object arg2 = null;
			_ = arg == arg2;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, arg, arg2);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Collider2D_op_Inequality()
		{
			Object arg = null;
			Object arg2 = null;
			_ = arg != arg2;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, arg, arg2);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_CustomCollider2D_op_Implicit()
		{
			Object arg = null;
			_ = (bool)arg;
			var invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, arg);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_CustomCollider2D_op_Equality()
		{
			Object arg = null;
			Object arg2 = null;
			_ = arg == arg2;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, arg, arg2);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_CustomCollider2D_op_Inequality()
		{
			Object arg = null;
			Object arg2 = null;
			_ = arg != arg2;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, arg, arg2);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_CircleCollider2D_op_Implicit()
		{
			Object arg = null;
			_ = (bool)arg;
			var invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, arg);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_CircleCollider2D_op_Equality()
		{
			Object arg = null;
			Object arg2 = null;
			_ = arg == arg2;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, arg, arg2);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_CircleCollider2D_op_Inequality()
		{
			Object arg = null;
			Object arg2 = null;
			_ = arg != arg2;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, arg, arg2);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_CapsuleCollider2D_op_Implicit()
		{
			Object arg = null;
			_ = (bool)arg;
			var invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, arg);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_CapsuleCollider2D_op_Equality()
		{
			Object arg = null;
			Object arg2 = null;
			_ = arg == arg2;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, arg, arg2);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_CapsuleCollider2D_op_Inequality()
		{
			Object arg = null;
			Object arg2 = null;
			_ = arg != arg2;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, arg, arg2);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_EdgeCollider2D_op_Implicit()
		{
			Object arg = null;
			_ = (bool)arg;
			var invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, arg);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_EdgeCollider2D_op_Equality()
		{
			Object arg = null;
			Object arg2 = null;
			_ = arg == arg2;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, arg, arg2);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_EdgeCollider2D_op_Inequality()
		{
			Object arg = null;
			Object arg2 = null;
			_ = arg != arg2;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, arg, arg2);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_BoxCollider2D_op_Implicit()
		{
			Object arg = null;
			_ = (bool)arg;
			var invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, arg);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_BoxCollider2D_op_Equality()
		{
			Object arg = null;
			Object arg2 = null;
			_ = arg == arg2;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, arg, arg2);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_BoxCollider2D_op_Inequality()
		{
			Object arg = null;
			Object arg2 = null;
			_ = arg != arg2;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, arg, arg2);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_PolygonCollider2D_op_Implicit()
		{
			Object arg = null;
			_ = (bool)arg;
			var invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, arg);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_PolygonCollider2D_op_Equality()
		{
			Object arg = null;
			Object arg2 = null;
			_ = arg == arg2;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, arg, arg2);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_PolygonCollider2D_op_Inequality()
		{
			Object arg = null;
			Object arg2 = null;
			_ = arg != arg2;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, arg, arg2);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_CompositeCollider2D_op_Implicit()
		{
			Object arg = null;
			_ = (bool)arg;
			var invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, arg);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_CompositeCollider2D_op_Equality()
		{
			Object arg = null;
			Object arg2 = null;
			_ = arg == arg2;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, arg, arg2);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_CompositeCollider2D_op_Inequality()
		{
			Object arg = null;
			Object arg2 = null;
			_ = arg != arg2;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, arg, arg2);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Joint2D conversion stub, with the same Object-to-bool shape as every other _op_Implicit
		/// method except the RaycastHit2D one.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Joint2D_op_Implicit()
		{
			Object arg = null;
			_ = (bool)arg;
			var invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, arg);
			invoker.Invoke(null);
		}
	}
}
