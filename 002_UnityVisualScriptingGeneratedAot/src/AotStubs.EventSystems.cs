/*
 * Each static method references one UnityEngine.Object operator (implicit bool conversion, == or
 * !=) and a StaticFunctionInvoker closed over that operator's signature, then discards every
 * result. Unity's [Preserve] attribute keeps these methods through managed code stripping, so the
 * code they reference is kept too. No method reads or writes shared state or depends on another.
 */
using System;
using System.Reflection;
using Unity.VisualScripting;
using Unity.VisualScripting.FullSerializer;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.InputSystem;
using UnityEngine.Serialization;
using UnityEngine.SceneManagement;
using UnityEngine.Scripting;
using UnityEngine.EventSystems;
using UnityEngine.Events;
using System.Collections.Concurrent;
using System.Reflection.Emit;

namespace Unity.VisualScripting.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// The name mentions BaseRaycaster, but both operands are typed UnityEngine.Object, so the
		/// != applied is the operator BaseRaycaster inherits from UnityEngine.Object.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_BaseRaycaster_op_Inequality()
		{
			UnityEngine.Object v0 = default;
			UnityEngine.Object v1 = default;
			// Both operands are default, that is null. The result v2 is never read, so the line
			// only references the operator.
			var v2 = v0 != v1;

			// The invoker is closed over (Object, Object, bool), matching the operator's two
			// parameters and its return type, and is built with null rather than a method.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> c = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			c.Invoke(null, v0, v1);
			// This call passes no operands, so it references a different Invoke form than the call
			// above it.
			c.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Implicit()
		{
			UnityEngine.Object v0 = default;
			// The cast goes through UnityEngine.Object's implicit bool conversion, and its result
			// is unused.
			var v1 = (bool) v0;

			// This invoker has only two type arguments, one operand plus the bool result,
			// mirroring the single-parameter conversion.
			StaticFunctionInvoker<UnityEngine.Object, bool> c = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			c.Invoke(null, v0);
			c.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Equality()
		{
			UnityEngine.Object v0 = default;
			UnityEngine.Object v1 = default;
			var v2 = v0 == v1;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> c = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			c.Invoke(null, v0, v1);
			c.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Inequality()
		{
			UnityEngine.Object v0 = default;
			UnityEngine.Object v1 = default;
			var v2 = v0 != v1;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> c = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			c.Invoke(null, v0, v1);
			c.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Implicit()
		{
			UnityEngine.Object v0 = default;
			var v1 = (bool) v0;

			StaticFunctionInvoker<UnityEngine.Object, bool> c = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			c.Invoke(null, v0);
			c.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Equality()
		{
			UnityEngine.Object v0 = default;
			UnityEngine.Object v1 = default;
			var v2 = v0 == v1;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> c = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			c.Invoke(null, v0, v1);
			c.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Inequality()
		{
			UnityEngine.Object v0 = default;
			UnityEngine.Object v1 = default;
			var v2 = v0 != v1;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> c = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			c.Invoke(null, v0, v1);
			c.Invoke(null);
		}

		/// <summary>
		/// The stubs follow the same pattern as the raycaster ones above: the UIBehaviour operators
		/// are reached through UnityEngine.Object operands.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_UIBehaviour_op_Implicit()
		{
			UnityEngine.Object v0 = default;
			var v1 = (bool) v0;

			StaticFunctionInvoker<UnityEngine.Object, bool> c = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			c.Invoke(null, v0);
			c.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_EventSystems_UIBehaviour_op_Equality()
		{
			UnityEngine.Object v0 = default;
			UnityEngine.Object v1 = default;
			var v2 = v0 == v1;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> c = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			c.Invoke(null, v0, v1);
			c.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_EventSystems_UIBehaviour_op_Inequality()
		{
			UnityEngine.Object v0 = default;
			UnityEngine.Object v1 = default;
			var v2 = v0 != v1;

			// This is the same closed invoker type as in the other equality and inequality stubs,
			// but each method builds its own instance instead of sharing one.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> c = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			c.Invoke(null, v0, v1);
			c.Invoke(null);
		}
	}
}
