/*
 * Forces concrete generic types and operator calls to appear in compiled code by writing each one
 * out, for UnityEngine.Object comparison and truth-test operators and for RaycastHit2D's bool
 * conversion. Each method declares null or default operands and evaluates the operator expression.
 * It then builds a StaticFunctionInvoker whose type arguments repeat that operator's signature
 * (operands first, bool last) and calls Invoke twice: once with the operands and once with only a
 * null target. [Preserve] keeps Unity's managed code stripping from removing these methods even
 * though nothing in this part of the partial class calls them.
 */
using System;
using Unity.VisualScripting;
using UnityEngine;
using UnityEngine.Scripting;

namespace Unity.VisualScripting.Generated.Aot {
	public partial class AotStubs
	{
		/// <summary>
		/// The operands are typed as UnityEngine.Object, not CharacterController, so the != chosen
		/// here is UnityEngine.Object's operator; with both sides null it evaluates to false.
		/// </summary>
		[Preserve]
		public static void UnityEngine_CharacterController_op_Inequality() { { UnityEngine.Object left = null;UnityEngine.Object right = null;bool result = (left != right) ; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, left, right); invoker.Invoke(null); } }
		/// <summary>
		/// The expression `(operand)` assigned to a bool compiles only through UnityEngine.Object's
		/// implicit conversion to bool, which gives false for this null operand.
		/// </summary>
		[Preserve]
		public static void UnityEngine_MeshCollider_op_Implicit() { { UnityEngine.Object operand = null;bool result = (operand) ; var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); invoker.Invoke(null, operand); invoker.Invoke(null); } }
		/// <summary>
		/// Unity's == treats two null references as equal, so result is true here; the invoker's
		/// &lt;Object, Object, bool&gt; arguments match that operator's two inputs and output.
		/// </summary>
		[Preserve]
		public static void UnityEngine_MeshCollider_op_Equality() { { UnityEngine.Object left = null;UnityEngine.Object right = null;bool result = (left == right) ; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, left, right); invoker.Invoke(null); } }
		/// <summary>
		/// Mirrors the equality stub with != and the same invoker type, since both operators share
		/// the signature (Object, Object) -&gt; bool.
		/// </summary>
		[Preserve]
		public static void UnityEngine_MeshCollider_op_Inequality() { { UnityEngine.Object left = null;UnityEngine.Object right = null;bool result = (left != right) ; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, left, right); invoker.Invoke(null); } }
		/// <summary>
		/// Same conversion stub as for MeshCollider; the operand stays UnityEngine.Object, so the
		/// conversion referenced is the base-class one.
		/// </summary>
		[Preserve]
		public static void UnityEngine_CapsuleCollider_op_Implicit() { { UnityEngine.Object operand = null;bool result = (operand) ; var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); invoker.Invoke(null, operand); invoker.Invoke(null); } }
		/// <summary>
		/// The first Invoke argument is the null target, since a static operator has no instance;
		/// the next two are the operands.
		/// </summary>
		[Preserve]
		public static void UnityEngine_CapsuleCollider_op_Equality() { { UnityEngine.Object left = null;UnityEngine.Object right = null;bool result = (left == right) ; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, left, right); invoker.Invoke(null); } }
		/// <summary>
		/// Inequality on two nulls yields false; the second Invoke call, with only the target,
		/// shows Invoke's shorter call form in compiled code too.
		/// </summary>
		[Preserve]
		public static void UnityEngine_CapsuleCollider_op_Inequality() { { UnityEngine.Object left = null;UnityEngine.Object right = null;bool result = (left != right) ; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, left, right); invoker.Invoke(null); } }
		/// <summary>
		/// A two-type-argument invoker, &lt;Object, bool&gt;, matches the conversion's single input
		/// and bool output.
		/// </summary>
		[Preserve]
		public static void UnityEngine_BoxCollider_op_Implicit() { { UnityEngine.Object operand = null;bool result = (operand) ; var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); invoker.Invoke(null, operand); invoker.Invoke(null); } }
		/// <summary>
		/// Equality stub for BoxCollider; the pattern is unchanged, so only the method name ties it
		/// to this component.
		/// </summary>
		[Preserve]
		public static void UnityEngine_BoxCollider_op_Equality() { { UnityEngine.Object left = null;UnityEngine.Object right = null;bool result = (left == right) ; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, left, right); invoker.Invoke(null); } }
		/// <summary>
		/// Evaluates null != null (false) and then both Invoke calls on the three-type-argument
		/// invoker.
		/// </summary>
		[Preserve]
		public static void UnityEngine_BoxCollider_op_Inequality() { { UnityEngine.Object left = null;UnityEngine.Object right = null;bool result = (left != right) ; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, left, right); invoker.Invoke(null); } }
		/// <summary>
		/// SphereCollider truth test; operand null, so the conversion yields false before the
		/// invoker is built.
		/// </summary>
		[Preserve]
		public static void UnityEngine_SphereCollider_op_Implicit() { { UnityEngine.Object operand = null;bool result = (operand) ; var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); invoker.Invoke(null, operand); invoker.Invoke(null); } }
		/// <summary>
		/// Equality for SphereCollider, again bound to UnityEngine.Object's == because of the
		/// declared operand type.
		/// </summary>
		[Preserve]
		public static void UnityEngine_SphereCollider_op_Equality() { { UnityEngine.Object left = null;UnityEngine.Object right = null;bool result = (left == right) ; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, left, right); invoker.Invoke(null); } }
		/// <summary>
		/// Inequality counterpart; a change to operand types here would change which operator and
		/// which invoker instantiation appear.
		/// </summary>
		[Preserve]
		public static void UnityEngine_SphereCollider_op_Inequality() { { UnityEngine.Object left = null;UnityEngine.Object right = null;bool result = (left != right) ; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, left, right); invoker.Invoke(null); } }
		/// <summary>
		/// ConstantForce conversion stub; a UnityEngine.Object operand keeps the same &lt;Object,
		/// bool&gt; invoker shape as every other component.
		/// </summary>
		[Preserve]
		public static void UnityEngine_ConstantForce_op_Implicit() { { UnityEngine.Object operand = null;bool result = (operand) ; var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); invoker.Invoke(null, operand); invoker.Invoke(null); } }
		/// <summary>
		/// ConstantForce equality; null == null evaluates to true.
		/// </summary>
		[Preserve]
		public static void UnityEngine_ConstantForce_op_Equality() { { UnityEngine.Object left = null;UnityEngine.Object right = null;bool result = (left == right) ; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, left, right); invoker.Invoke(null); } }
		/// <summary>
		/// ConstantForce inequality; null != null evaluates to false.
		/// </summary>
		[Preserve]
		public static void UnityEngine_ConstantForce_op_Inequality() { { UnityEngine.Object left = null;UnityEngine.Object right = null;bool result = (left != right) ; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, left, right); invoker.Invoke(null); } }
		/// <summary>
		/// Joint conversion stub, followed by the same trio for each joint type below.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Joint_op_Implicit() { { UnityEngine.Object operand = null;bool result = (operand) ; var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); invoker.Invoke(null, operand); invoker.Invoke(null); } }
		/// <summary>
		/// Joint equality via UnityEngine.Object's operator with two null operands.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Joint_op_Equality() { { UnityEngine.Object left = null;UnityEngine.Object right = null;bool result = (left == right) ; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, left, right); invoker.Invoke(null); } }
		/// <summary>
		/// Joint inequality; same invoker type arguments as the equality stub above.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Joint_op_Inequality() { { UnityEngine.Object left = null;UnityEngine.Object right = null;bool result = (left != right) ; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, left, right); invoker.Invoke(null); } }
		/// <summary>
		/// HingeJoint truth test on a null operand.
		/// </summary>
		[Preserve]
		public static void UnityEngine_HingeJoint_op_Implicit() { { UnityEngine.Object operand = null;bool result = (operand) ; var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); invoker.Invoke(null, operand); invoker.Invoke(null); } }
		/// <summary>
		/// HingeJoint equality; the invoker is constructed with null and then invoked with a null
		/// target.
		/// </summary>
		[Preserve]
		public static void UnityEngine_HingeJoint_op_Equality() { { UnityEngine.Object left = null;UnityEngine.Object right = null;bool result = (left == right) ; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, left, right); invoker.Invoke(null); } }
		/// <summary>
		/// HingeJoint inequality, completing the three operators for this type.
		/// </summary>
		[Preserve]
		public static void UnityEngine_HingeJoint_op_Inequality() { { UnityEngine.Object left = null;UnityEngine.Object right = null;bool result = (left != right) ; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, left, right); invoker.Invoke(null); } }
		/// <summary>
		/// SpringJoint conversion; result is false for the null operand.
		/// </summary>
		[Preserve]
		public static void UnityEngine_SpringJoint_op_Implicit() { { UnityEngine.Object operand = null;bool result = (operand) ; var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); invoker.Invoke(null, operand); invoker.Invoke(null); } }
		/// <summary>
		/// SpringJoint equality, two null UnityEngine.Object operands.
		/// </summary>
		[Preserve]
		public static void UnityEngine_SpringJoint_op_Equality() { { UnityEngine.Object left = null;UnityEngine.Object right = null;bool result = (left == right) ; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, left, right); invoker.Invoke(null); } }
		/// <summary>
		/// SpringJoint inequality with the shared (Object, Object) -&gt; bool invoker.
		/// </summary>
		[Preserve]
		public static void UnityEngine_SpringJoint_op_Inequality() { { UnityEngine.Object left = null;UnityEngine.Object right = null;bool result = (left != right) ; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, left, right); invoker.Invoke(null); } }
		/// <summary>
		/// FixedJoint conversion stub.
		/// </summary>
		[Preserve]
		public static void UnityEngine_FixedJoint_op_Implicit() { { UnityEngine.Object operand = null;bool result = (operand) ; var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); invoker.Invoke(null, operand); invoker.Invoke(null); } }
		/// <summary>
		/// FixedJoint equality; true for two nulls.
		/// </summary>
		[Preserve]
		public static void UnityEngine_FixedJoint_op_Equality() { { UnityEngine.Object left = null;UnityEngine.Object right = null;bool result = (left == right) ; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, left, right); invoker.Invoke(null); } }
		/// <summary>
		/// FixedJoint inequality; false for two nulls.
		/// </summary>
		[Preserve]
		public static void UnityEngine_FixedJoint_op_Inequality() { { UnityEngine.Object left = null;UnityEngine.Object right = null;bool result = (left != right) ; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, left, right); invoker.Invoke(null); } }
		/// <summary>
		/// CharacterJoint truth test with the single-operand invoker.
		/// </summary>
		[Preserve]
		public static void UnityEngine_CharacterJoint_op_Implicit() { { UnityEngine.Object operand = null;bool result = (operand) ; var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); invoker.Invoke(null, operand); invoker.Invoke(null); } }
		/// <summary>
		/// CharacterJoint equality stub.
		/// </summary>
		[Preserve]
		public static void UnityEngine_CharacterJoint_op_Equality() { { UnityEngine.Object left = null;UnityEngine.Object right = null;bool result = (left == right) ; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, left, right); invoker.Invoke(null); } }
		/// <summary>
		/// CharacterJoint inequality stub.
		/// </summary>
		[Preserve]
		public static void UnityEngine_CharacterJoint_op_Inequality() { { UnityEngine.Object left = null;UnityEngine.Object right = null;bool result = (left != right) ; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, left, right); invoker.Invoke(null); } }
		/// <summary>
		/// ConfigurableJoint conversion; same base-class operator as the other joints.
		/// </summary>
		[Preserve]
		public static void UnityEngine_ConfigurableJoint_op_Implicit() { { UnityEngine.Object operand = null;bool result = (operand) ; var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); invoker.Invoke(null, operand); invoker.Invoke(null); } }
		/// <summary>
		/// ConfigurableJoint equality.
		/// </summary>
		[Preserve]
		public static void UnityEngine_ConfigurableJoint_op_Equality() { { UnityEngine.Object left = null;UnityEngine.Object right = null;bool result = (left == right) ; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, left, right); invoker.Invoke(null); } }
		/// <summary>
		/// ConfigurableJoint inequality, the last of the 3D component stubs.
		/// </summary>
		[Preserve]
		public static void UnityEngine_ConfigurableJoint_op_Inequality() { { UnityEngine.Object left = null;UnityEngine.Object right = null;bool result = (left != right) ; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, left, right); invoker.Invoke(null); } }
		/// <summary>
		/// RaycastHit2D is a struct, so the operand is default(RaycastHit2D) rather than null, and
		/// the conversion and invoker use RaycastHit2D itself as the input type instead of
		/// UnityEngine.Object.
		/// </summary>
		[Preserve]
		public static void UnityEngine_RaycastHit2D_op_Implicit() { { UnityEngine.RaycastHit2D operand = default(UnityEngine.RaycastHit2D);bool result = (operand) ; var invoker = new StaticFunctionInvoker<UnityEngine.RaycastHit2D, bool>(null); invoker.Invoke(null, operand); invoker.Invoke(null); } }
		/// <summary>
		/// Rigidbody2D conversion returns to UnityEngine.Object operands, starting the 2D component
		/// stubs.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Rigidbody2D_op_Implicit() { { UnityEngine.Object operand = null;bool result = (operand) ; var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); invoker.Invoke(null, operand); invoker.Invoke(null); } }
		/// <summary>
		/// Rigidbody2D equality on two nulls.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Rigidbody2D_op_Equality() { { UnityEngine.Object left = null;UnityEngine.Object right = null;bool result = (left == right) ; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, left, right); invoker.Invoke(null); } }
		/// <summary>
		/// Rigidbody2D inequality on two nulls.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Rigidbody2D_op_Inequality() { { UnityEngine.Object left = null;UnityEngine.Object right = null;bool result = (left != right) ; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, left, right); invoker.Invoke(null); } }
		/// <summary>
		/// Collider2D conversion stub; each 2D collider below repeats this trio.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Collider2D_op_Implicit() { { UnityEngine.Object operand = null;bool result = (operand) ; var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); invoker.Invoke(null, operand); invoker.Invoke(null); } }
		/// <summary>
		/// Collider2D equality.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Collider2D_op_Equality() { { UnityEngine.Object left = null;UnityEngine.Object right = null;bool result = (left == right) ; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, left, right); invoker.Invoke(null); } }
		/// <summary>
		/// Collider2D inequality.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Collider2D_op_Inequality() { { UnityEngine.Object left = null;UnityEngine.Object right = null;bool result = (left != right) ; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, left, right); invoker.Invoke(null); } }
		/// <summary>
		/// CustomCollider2D truth test through the base conversion.
		/// </summary>
		[Preserve]
		public static void UnityEngine_CustomCollider2D_op_Implicit() { { UnityEngine.Object operand = null;bool result = (operand) ; var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); invoker.Invoke(null, operand); invoker.Invoke(null); } }
		/// <summary>
		/// CustomCollider2D equality.
		/// </summary>
		[Preserve]
		public static void UnityEngine_CustomCollider2D_op_Equality() { { UnityEngine.Object left = null;UnityEngine.Object right = null;bool result = (left == right) ; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, left, right); invoker.Invoke(null); } }
		/// <summary>
		/// CustomCollider2D inequality.
		/// </summary>
		[Preserve]
		public static void UnityEngine_CustomCollider2D_op_Inequality() { { UnityEngine.Object left = null;UnityEngine.Object right = null;bool result = (left != right) ; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, left, right); invoker.Invoke(null); } }
		/// <summary>
		/// CircleCollider2D conversion.
		/// </summary>
		[Preserve]
		public static void UnityEngine_CircleCollider2D_op_Implicit() { { UnityEngine.Object operand = null;bool result = (operand) ; var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); invoker.Invoke(null, operand); invoker.Invoke(null); } }
		/// <summary>
		/// CircleCollider2D equality; bound to UnityEngine.Object's == like every Object stub here.
		/// </summary>
		[Preserve]
		public static void UnityEngine_CircleCollider2D_op_Equality() { { UnityEngine.Object left = null;UnityEngine.Object right = null;bool result = (left == right) ; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, left, right); invoker.Invoke(null); } }
		/// <summary>
		/// CircleCollider2D inequality.
		/// </summary>
		[Preserve]
		public static void UnityEngine_CircleCollider2D_op_Inequality() { { UnityEngine.Object left = null;UnityEngine.Object right = null;bool result = (left != right) ; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, left, right); invoker.Invoke(null); } }
		/// <summary>
		/// CapsuleCollider2D conversion.
		/// </summary>
		[Preserve]
		public static void UnityEngine_CapsuleCollider2D_op_Implicit() { { UnityEngine.Object operand = null;bool result = (operand) ; var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); invoker.Invoke(null, operand); invoker.Invoke(null); } }
		/// <summary>
		/// CapsuleCollider2D equality.
		/// </summary>
		[Preserve]
		public static void UnityEngine_CapsuleCollider2D_op_Equality() { { UnityEngine.Object left = null;UnityEngine.Object right = null;bool result = (left == right) ; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, left, right); invoker.Invoke(null); } }
		/// <summary>
		/// CapsuleCollider2D inequality.
		/// </summary>
		[Preserve]
		public static void UnityEngine_CapsuleCollider2D_op_Inequality() { { UnityEngine.Object left = null;UnityEngine.Object right = null;bool result = (left != right) ; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, left, right); invoker.Invoke(null); } }
		/// <summary>
		/// EdgeCollider2D conversion.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EdgeCollider2D_op_Implicit() { { UnityEngine.Object operand = null;bool result = (operand) ; var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); invoker.Invoke(null, operand); invoker.Invoke(null); } }
		/// <summary>
		/// EdgeCollider2D equality.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EdgeCollider2D_op_Equality() { { UnityEngine.Object left = null;UnityEngine.Object right = null;bool result = (left == right) ; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, left, right); invoker.Invoke(null); } }
		/// <summary>
		/// EdgeCollider2D inequality.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EdgeCollider2D_op_Inequality() { { UnityEngine.Object left = null;UnityEngine.Object right = null;bool result = (left != right) ; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, left, right); invoker.Invoke(null); } }
		/// <summary>
		/// BoxCollider2D conversion.
		/// </summary>
		[Preserve]
		public static void UnityEngine_BoxCollider2D_op_Implicit() { { UnityEngine.Object operand = null;bool result = (operand) ; var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); invoker.Invoke(null, operand); invoker.Invoke(null); } }
		/// <summary>
		/// BoxCollider2D equality.
		/// </summary>
		[Preserve]
		public static void UnityEngine_BoxCollider2D_op_Equality() { { UnityEngine.Object left = null;UnityEngine.Object right = null;bool result = (left == right) ; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, left, right); invoker.Invoke(null); } }
		/// <summary>
		/// BoxCollider2D inequality.
		/// </summary>
		[Preserve]
		public static void UnityEngine_BoxCollider2D_op_Inequality() { { UnityEngine.Object left = null;UnityEngine.Object right = null;bool result = (left != right) ; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, left, right); invoker.Invoke(null); } }
		/// <summary>
		/// PolygonCollider2D truth test, the final stub in this part of the class; it uses the same
		/// &lt;Object, bool&gt; invoker as the other conversions.
		/// </summary>
		[Preserve]
		public static void UnityEngine_PolygonCollider2D_op_Implicit() { { UnityEngine.Object operand = null;bool result = (operand) ; var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); invoker.Invoke(null, operand); invoker.Invoke(null); } }
	}
}
