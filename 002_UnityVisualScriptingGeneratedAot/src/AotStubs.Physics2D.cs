/*
 * Names the bool conversion, equality and inequality operators that Unity's 2D joint, effector and
 * physics types share with UnityEngine.Object, and the StaticFunctionInvoker instantiations whose
 * type arguments match those operators, so both are referenced from compiled code. Each method
 * carries Preserve, the Unity attribute that keeps a member from being removed by managed code
 * stripping. A body declares default, hence null, operands of one concrete type and applies a
 * single operator to them. It then builds an invoker with a null argument and calls Invoke twice.
 * The methods share no state and never read the values they compute, so their order within this
 * partial class has no effect.
 */
namespace Unity.VisualScripting.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// Joint2D has only the equality and inequality stubs. For two null operands Unity's ==
		/// returns true; that result lands in gen2 and is never read, because only the reference to
		/// the operator matters.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Joint2D_op_Equality()
		{
			UnityEngine.Joint2D gen0=default;
			UnityEngine.Joint2D gen1=default;
			// This binds to the == declared on UnityEngine.Object, which is why the invoker below
			// names UnityEngine.Object for both parameters rather than Joint2D.
			var gen2 = gen0 == gen1;
			
			// The type arguments follow the operator's signature in order: first parameter, second
			// parameter, then the bool result. Listing them in another order would name a
			// different closed generic type from the one matching this operator.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// The first Invoke passes null, then both operands, so the call form that takes the
			// operands directly is referenced.
			invoker.Invoke(null, gen0, gen1);
			// The second Invoke passes only null, so another call form on the same instantiation
			// is referenced too; its result is discarded like the first.
			invoker.Invoke(null);
		}
		/// <summary>
		/// != is a separate operator method on UnityEngine.Object, so it gets its own stub even
		/// though the invoker is the same closed type as in the equality stub. Naming a closed
		/// generic type again creates no new type, only another call site.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Joint2D_op_Inequality()
		{
			UnityEngine.Joint2D gen0=default;
			UnityEngine.Joint2D gen1=default;
			// Worked case: both operands are null, Unity's == would give true, so != gives false
			// and gen2 holds false.
			var gen2 = gen0 != gen1;
			
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, gen0, gen1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Stubs named op_Implicit use an explicit (bool) cast, which C# satisfies with
		/// UnityEngine.Object's user-defined implicit conversion to bool. In Unity that conversion
		/// is false for a null or destroyed object and true otherwise.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_AnchoredJoint2D_op_Implicit()
		{
			UnityEngine.AnchoredJoint2D gen0=default;
			// gen0 is null, so this conversion yields false; the cast only has to compile to a
			// call of the conversion operator.
			var gen1 = (bool) gen0;
			
			// For a one-parameter operator the invoker takes two type arguments:
			// UnityEngine.Object for the operand and bool for the result.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			// gen0 is widened to UnityEngine.Object by an implicit reference conversion, which
			// leaves the null value unchanged.
			invoker.Invoke(null, gen0);
			invoker.Invoke(null);
		}
		/// <summary>
		/// From AnchoredJoint2D through ConstantForce2D, each type has three stubs in the order
		/// conversion, equality, inequality, and each trio differs only in the declared operand
		/// type.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_AnchoredJoint2D_op_Equality()
		{
			UnityEngine.AnchoredJoint2D gen0=default;
			UnityEngine.AnchoredJoint2D gen1=default;
			// Although this == resolves to the same UnityEngine.Object operator as for Joint2D,
			// the stub keeps AnchoredJoint2D as the operand type, so each type gets its own call
			// site.
			var gen2 = gen0 == gen1;
			
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, gen0, gen1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// To cover another UnityEngine.Object-derived type, copy a trio like this one and change
		/// only the declared type of the operands. The invoker type arguments stay
		/// UnityEngine.Object and bool.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_AnchoredJoint2D_op_Inequality()
		{
			UnityEngine.AnchoredJoint2D gen0=default;
			UnityEngine.AnchoredJoint2D gen1=default;
			var gen2 = gen0 != gen1;
			
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, gen0, gen1);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_SpringJoint2D_op_Implicit()
		{
			UnityEngine.SpringJoint2D gen0=default;
			var gen1 = (bool) gen0;
			
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, gen0);
			invoker.Invoke(null);
		}
		/// <summary>
		/// gen2 is inferred as bool, the return type of the operator, matching the last invoker
		/// type argument.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_SpringJoint2D_op_Equality()
		{
			UnityEngine.SpringJoint2D gen0=default;
			UnityEngine.SpringJoint2D gen1=default;
			var gen2 = gen0 == gen1;
			
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, gen0, gen1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Nothing in the invoker calls tells this stub apart from the equality one; only the !=
		/// expression above sets them apart.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_SpringJoint2D_op_Inequality()
		{
			UnityEngine.SpringJoint2D gen0=default;
			UnityEngine.SpringJoint2D gen1=default;
			var gen2 = gen0 != gen1;
			
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, gen0, gen1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// The conversion stubs for the joint types differ only in the operand type. The cast, the
		/// invoker type and both Invoke calls are the same in each.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_DistanceJoint2D_op_Implicit()
		{
			UnityEngine.DistanceJoint2D gen0=default;
			var gen1 = (bool) gen0;
			
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			// This argument is the one place where the concrete DistanceJoint2D meets the invoker,
			// converted to UnityEngine.Object on the way in.
			invoker.Invoke(null, gen0);
			invoker.Invoke(null);
		}
		/// <summary>
		/// The operands are left at their default, so the stub needs no existing component to
		/// compare.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_DistanceJoint2D_op_Equality()
		{
			UnityEngine.DistanceJoint2D gen0=default;
			UnityEngine.DistanceJoint2D gen1=default;
			var gen2 = gen0 == gen1;
			
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, gen0, gen1);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_DistanceJoint2D_op_Inequality()
		{
			UnityEngine.DistanceJoint2D gen0=default;
			UnityEngine.DistanceJoint2D gen1=default;
			var gen2 = gen0 != gen1;
			
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, gen0, gen1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Within a stub, the operator expression and the invoker calls share locals but never use
		/// each other's results.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_FrictionJoint2D_op_Implicit()
		{
			UnityEngine.FrictionJoint2D gen0=default;
			var gen1 = (bool) gen0;
			
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, gen0);
			invoker.Invoke(null);
		}
		/// <summary>
		/// No try block surrounds the invoker calls, so any exception from the constructor or
		/// Invoke leaves the stub at that point, after the operator line has already run.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_FrictionJoint2D_op_Equality()
		{
			UnityEngine.FrictionJoint2D gen0=default;
			UnityEngine.FrictionJoint2D gen1=default;
			var gen2 = gen0 == gen1;
			
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, gen0, gen1);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_FrictionJoint2D_op_Inequality()
		{
			UnityEngine.FrictionJoint2D gen0=default;
			UnityEngine.FrictionJoint2D gen1=default;
			var gen2 = gen0 != gen1;
			
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, gen0, gen1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// For a null HingeJoint2D the cast yields false, the same value Unity's conversion gives
		/// for a destroyed component.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_HingeJoint2D_op_Implicit()
		{
			UnityEngine.HingeJoint2D gen0=default;
			var gen1 = (bool) gen0;
			
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, gen0);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_HingeJoint2D_op_Equality()
		{
			UnityEngine.HingeJoint2D gen0=default;
			UnityEngine.HingeJoint2D gen1=default;
			// Unity's == also looks at whether the native object behind a reference still exists,
			// so a destroyed component compares equal to null. With both operands null here, that
			// distinction never comes into play.
			var gen2 = gen0 == gen1;
			
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, gen0, gen1);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_HingeJoint2D_op_Inequality()
		{
			UnityEngine.HingeJoint2D gen0=default;
			UnityEngine.HingeJoint2D gen1=default;
			var gen2 = gen0 != gen1;
			
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, gen0, gen1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// RelativeJoint2D follows the same trio; the method name joins the namespace, type and
		/// operator with underscores.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_RelativeJoint2D_op_Implicit()
		{
			UnityEngine.RelativeJoint2D gen0=default;
			var gen1 = (bool) gen0;
			
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, gen0);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_RelativeJoint2D_op_Equality()
		{
			UnityEngine.RelativeJoint2D gen0=default;
			UnityEngine.RelativeJoint2D gen1=default;
			var gen2 = gen0 == gen1;
			
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, gen0, gen1);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_RelativeJoint2D_op_Inequality()
		{
			UnityEngine.RelativeJoint2D gen0=default;
			UnityEngine.RelativeJoint2D gen1=default;
			var gen2 = gen0 != gen1;
			
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, gen0, gen1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// SliderJoint2D's conversion stub is identical to the others apart from the declared
		/// operand type.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_SliderJoint2D_op_Implicit()
		{
			UnityEngine.SliderJoint2D gen0=default;
			var gen1 = (bool) gen0;
			
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, gen0);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_SliderJoint2D_op_Equality()
		{
			UnityEngine.SliderJoint2D gen0=default;
			UnityEngine.SliderJoint2D gen1=default;
			var gen2 = gen0 == gen1;
			
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, gen0, gen1);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_SliderJoint2D_op_Inequality()
		{
			UnityEngine.SliderJoint2D gen0=default;
			UnityEngine.SliderJoint2D gen1=default;
			var gen2 = gen0 != gen1;
			
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, gen0, gen1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// TargetJoint2D's trio uses the same two invoker instantiations as every other type in
		/// this class.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_TargetJoint2D_op_Implicit()
		{
			UnityEngine.TargetJoint2D gen0=default;
			var gen1 = (bool) gen0;
			
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, gen0);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_TargetJoint2D_op_Equality()
		{
			UnityEngine.TargetJoint2D gen0=default;
			UnityEngine.TargetJoint2D gen1=default;
			var gen2 = gen0 == gen1;
			
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, gen0, gen1);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_TargetJoint2D_op_Inequality()
		{
			UnityEngine.TargetJoint2D gen0=default;
			UnityEngine.TargetJoint2D gen1=default;
			var gen2 = gen0 != gen1;
			
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, gen0, gen1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// FixedJoint2D follows the same three-stub shape.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_FixedJoint2D_op_Implicit()
		{
			UnityEngine.FixedJoint2D gen0=default;
			var gen1 = (bool) gen0;
			
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, gen0);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_FixedJoint2D_op_Equality()
		{
			UnityEngine.FixedJoint2D gen0=default;
			UnityEngine.FixedJoint2D gen1=default;
			var gen2 = gen0 == gen1;
			
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, gen0, gen1);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_FixedJoint2D_op_Inequality()
		{
			UnityEngine.FixedJoint2D gen0=default;
			UnityEngine.FixedJoint2D gen1=default;
			var gen2 = gen0 != gen1;
			
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, gen0, gen1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// WheelJoint2D's stubs complete the joint types; the effector stubs that follow keep the
		/// same shape.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_WheelJoint2D_op_Implicit()
		{
			UnityEngine.WheelJoint2D gen0=default;
			var gen1 = (bool) gen0;
			
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, gen0);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_WheelJoint2D_op_Equality()
		{
			UnityEngine.WheelJoint2D gen0=default;
			UnityEngine.WheelJoint2D gen1=default;
			var gen2 = gen0 == gen1;
			
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, gen0, gen1);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_WheelJoint2D_op_Inequality()
		{
			UnityEngine.WheelJoint2D gen0=default;
			UnityEngine.WheelJoint2D gen1=default;
			var gen2 = gen0 != gen1;
			
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, gen0, gen1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// In Unity, Effector2D is the base of the area, buoyancy, point, platform and surface
		/// effectors stubbed below. A stub for the base does not stand in for theirs, since each
		/// names its own operand type.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Effector2D_op_Implicit()
		{
			UnityEngine.Effector2D gen0=default;
			var gen1 = (bool) gen0;
			
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, gen0);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Effector2D_op_Equality()
		{
			UnityEngine.Effector2D gen0=default;
			UnityEngine.Effector2D gen1=default;
			var gen2 = gen0 == gen1;
			
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, gen0, gen1);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Effector2D_op_Inequality()
		{
			UnityEngine.Effector2D gen0=default;
			UnityEngine.Effector2D gen1=default;
			var gen2 = gen0 != gen1;
			
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, gen0, gen1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// AreaEffector2D's operands are converted to UnityEngine.Object at each Invoke argument,
		/// as for the other types.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_AreaEffector2D_op_Implicit()
		{
			UnityEngine.AreaEffector2D gen0=default;
			var gen1 = (bool) gen0;
			
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, gen0);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_AreaEffector2D_op_Equality()
		{
			UnityEngine.AreaEffector2D gen0=default;
			UnityEngine.AreaEffector2D gen1=default;
			var gen2 = gen0 == gen1;
			
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, gen0, gen1);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_AreaEffector2D_op_Inequality()
		{
			UnityEngine.AreaEffector2D gen0=default;
			UnityEngine.AreaEffector2D gen1=default;
			var gen2 = gen0 != gen1;
			
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, gen0, gen1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// BuoyancyEffector2D follows the same trio.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_BuoyancyEffector2D_op_Implicit()
		{
			UnityEngine.BuoyancyEffector2D gen0=default;
			var gen1 = (bool) gen0;
			
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, gen0);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_BuoyancyEffector2D_op_Equality()
		{
			UnityEngine.BuoyancyEffector2D gen0=default;
			UnityEngine.BuoyancyEffector2D gen1=default;
			var gen2 = gen0 == gen1;
			
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, gen0, gen1);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_BuoyancyEffector2D_op_Inequality()
		{
			UnityEngine.BuoyancyEffector2D gen0=default;
			UnityEngine.BuoyancyEffector2D gen1=default;
			var gen2 = gen0 != gen1;
			
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, gen0, gen1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// PointEffector2D follows the same trio.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_PointEffector2D_op_Implicit()
		{
			UnityEngine.PointEffector2D gen0=default;
			var gen1 = (bool) gen0;
			
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, gen0);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_PointEffector2D_op_Equality()
		{
			UnityEngine.PointEffector2D gen0=default;
			UnityEngine.PointEffector2D gen1=default;
			var gen2 = gen0 == gen1;
			
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, gen0, gen1);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_PointEffector2D_op_Inequality()
		{
			UnityEngine.PointEffector2D gen0=default;
			UnityEngine.PointEffector2D gen1=default;
			var gen2 = gen0 != gen1;
			
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, gen0, gen1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// PlatformEffector2D follows the same trio.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_PlatformEffector2D_op_Implicit()
		{
			UnityEngine.PlatformEffector2D gen0=default;
			var gen1 = (bool) gen0;
			
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, gen0);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_PlatformEffector2D_op_Equality()
		{
			UnityEngine.PlatformEffector2D gen0=default;
			UnityEngine.PlatformEffector2D gen1=default;
			var gen2 = gen0 == gen1;
			
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, gen0, gen1);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_PlatformEffector2D_op_Inequality()
		{
			UnityEngine.PlatformEffector2D gen0=default;
			UnityEngine.PlatformEffector2D gen1=default;
			var gen2 = gen0 != gen1;
			
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, gen0, gen1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// SurfaceEffector2D's trio is the last of the effector stubs.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_SurfaceEffector2D_op_Implicit()
		{
			UnityEngine.SurfaceEffector2D gen0=default;
			var gen1 = (bool) gen0;
			
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, gen0);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_SurfaceEffector2D_op_Equality()
		{
			UnityEngine.SurfaceEffector2D gen0=default;
			UnityEngine.SurfaceEffector2D gen1=default;
			var gen2 = gen0 == gen1;
			
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, gen0, gen1);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_SurfaceEffector2D_op_Inequality()
		{
			UnityEngine.SurfaceEffector2D gen0=default;
			UnityEngine.SurfaceEffector2D gen1=default;
			var gen2 = gen0 != gen1;
			
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, gen0, gen1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// PhysicsUpdateBehaviour2D's operators also come from UnityEngine.Object, so its invoker
		/// type arguments are unchanged.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_PhysicsUpdateBehaviour2D_op_Implicit()
		{
			UnityEngine.PhysicsUpdateBehaviour2D gen0=default;
			var gen1 = (bool) gen0;
			
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, gen0);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_PhysicsUpdateBehaviour2D_op_Equality()
		{
			UnityEngine.PhysicsUpdateBehaviour2D gen0=default;
			UnityEngine.PhysicsUpdateBehaviour2D gen1=default;
			var gen2 = gen0 == gen1;
			
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, gen0, gen1);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_PhysicsUpdateBehaviour2D_op_Inequality()
		{
			UnityEngine.PhysicsUpdateBehaviour2D gen0=default;
			UnityEngine.PhysicsUpdateBehaviour2D gen1=default;
			var gen2 = gen0 != gen1;
			
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, gen0, gen1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// ConstantForce2D is the last type given the full conversion, equality and inequality
		/// trio.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_ConstantForce2D_op_Implicit()
		{
			UnityEngine.ConstantForce2D gen0=default;
			var gen1 = (bool) gen0;
			
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, gen0);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_ConstantForce2D_op_Equality()
		{
			UnityEngine.ConstantForce2D gen0=default;
			UnityEngine.ConstantForce2D gen1=default;
			var gen2 = gen0 == gen1;
			
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, gen0, gen1);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_ConstantForce2D_op_Inequality()
		{
			UnityEngine.ConstantForce2D gen0=default;
			UnityEngine.ConstantForce2D gen1=default;
			var gen2 = gen0 != gen1;
			
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, gen0, gen1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// PhysicsMaterial2D closes the class with one conversion stub. Its invoker is the same
		/// StaticFunctionInvoker&lt;UnityEngine.Object, bool&gt; instantiation that every
		/// conversion stub above uses.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_PhysicsMaterial2D_op_Implicit()
		{
			UnityEngine.PhysicsMaterial2D gen0=default;
			var gen1 = (bool) gen0;
			
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, gen0);
			invoker.Invoke(null);
		}
	}
}
