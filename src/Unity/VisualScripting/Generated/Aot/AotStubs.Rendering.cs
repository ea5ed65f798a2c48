/*
 * Holds parameterless static stubs, each marked with Unity's Preserve attribute, whose bodies use
 * UnityEngine.Object's overloaded !=, == and bool conversion and then build and invoke a
 * StaticFunctionInvoker closed over the matching operand and result types. The stubs take no input
 * and return nothing: every operand is a null default and every result lands in a local that is
 * never read, so only the presence of each call in the compiled body matters. Because a preserved
 * method keeps its body, the operator methods, the closed invoker types and the Invoke calls it
 * references stay in a stripped build. No fields exist, so no state is shared and no call order is
 * needed; each stub stands alone.
 */
using System;
using Unity.VisualScripting;
using UnityEngine;

namespace Unity.VisualScripting.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// Preserve keeps this method through Unity's managed code stripping even though no shown
		/// code calls it, and a method that is kept keeps everything its body references.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_RenderSettings_op_Inequality()
		{
			// The default for a reference type is null, so both operands are null; no live object
			// is needed because only the call site matters.
			UnityEngine.Object arg_a = default;
			UnityEngine.Object arg_b = default;
			// Both operands are declared as UnityEngine.Object, so != binds to Unity's overloaded
			// operator; declared as System.Object they would compare raw references and the
			// operator would no longer be referenced. With two nulls this evaluates to false.
			var result_Inequality = arg_a != arg_b;
			// The type arguments follow the operator's shape: two UnityEngine.Object operands,
			// then the bool result. The constructor receives default, so no target is supplied
			// here.
			var invoker_Inequality_UnityEngine_Object_UnityEngine_Object = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default );
			// Passes default ahead of the two operands so that the typed arguments reach Invoke in
			// the same order as the operator's parameters.
			invoker_Inequality_UnityEngine_Object_UnityEngine_Object.Invoke(default , arg_a, arg_b);
			// A second Invoke call with only a null argument; like the first, its result is
			// discarded.
			invoker_Inequality_UnityEngine_Object_UnityEngine_Object.Invoke(null);
		}

		/// <summary>
		/// Stub for the bool conversion. Its body names UnityEngine.Object only, so Material never
		/// appears in the code and the body matches every other _op_Implicit stub here.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Material_op_Implicit()
		{
			UnityEngine.Object arg_exists = default;
			// The cast is what calls the operator: with var and no cast the local would just copy
			// the reference and no conversion would run. Unity's conversion yields false for null,
			// so the result here is false.
			var result_Implicit = (bool)arg_exists;
			// Only two type arguments here, matching the conversion's single operand and its bool
			// result.
			var invoker_Implicit_UnityEngine_Object = new StaticFunctionInvoker<UnityEngine.Object, bool>(default );
			invoker_Implicit_UnityEngine_Object.Invoke(default , arg_exists);
			invoker_Implicit_UnityEngine_Object.Invoke(null);
		}

		/// <summary>
		/// Equality stub, laid out like the inequality stub with == in place of !=.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Material_op_Equality()
		{
			UnityEngine.Object arg_compare = default;
			UnityEngine.Object arg_other = default;
			// Unity's == reports true for two nulls, and it also treats a destroyed object as
			// equal to null, which a plain reference comparison would not.
			var result_Equality = arg_compare == arg_other;
			var invoker_Equality_UnityEngine_Object_UnityEngine_Object = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default );
			invoker_Equality_UnityEngine_Object_UnityEngine_Object.Invoke(default , arg_compare, arg_other);
			invoker_Equality_UnityEngine_Object_UnityEngine_Object.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for the Material name; apart from the method name it is line for line
		/// the same as the RenderSettings stub above.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Material_op_Inequality()
		{
			UnityEngine.Object arg_a = default;
			UnityEngine.Object arg_b = default;
			var result_Inequality = arg_a != arg_b;
			var invoker_Inequality_UnityEngine_Object_UnityEngine_Object = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default );
			invoker_Inequality_UnityEngine_Object_UnityEngine_Object.Invoke(default , arg_a, arg_b);
			invoker_Inequality_UnityEngine_Object_UnityEngine_Object.Invoke(null);
		}

		/// <summary>
		/// Keeps the bool conversion reachable under the OcclusionPortal name; the operand is
		/// declared UnityEngine.Object, so nothing in the body depends on OcclusionPortal.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_OcclusionPortal_op_Implicit()
		{
			UnityEngine.Object arg_exists = default;
			// For a null operand this gives false, the same answer Unity's arg_exists != null
			// would give.
			var result_Implicit = (bool)arg_exists;
			var invoker_Implicit_UnityEngine_Object = new StaticFunctionInvoker<UnityEngine.Object, bool>(default );
			invoker_Implicit_UnityEngine_Object.Invoke(default , arg_exists);
			invoker_Implicit_UnityEngine_Object.Invoke(null);
		}

		/// <summary>
		/// Stub for ==; nothing is returned and the comparison result stays in a local that is
		/// never read.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_OcclusionPortal_op_Equality()
		{
			UnityEngine.Object arg_compare = default;
			UnityEngine.Object arg_other = default;
			var result_Equality = arg_compare == arg_other;
			// The invoker is created fresh inside each stub; no instance is cached or shared
			// between methods.
			var invoker_Equality_UnityEngine_Object_UnityEngine_Object = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default );
			invoker_Equality_UnityEngine_Object_UnityEngine_Object.Invoke(default , arg_compare, arg_other);
			invoker_Equality_UnityEngine_Object_UnityEngine_Object.Invoke(null);
		}

		/// <summary>
		/// Inequality stub; it takes no parameters, so a caller cannot change the operands, which
		/// are null on every run.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_OcclusionPortal_op_Inequality()
		{
			UnityEngine.Object arg_a = default;
			UnityEngine.Object arg_b = default;
			var result_Inequality = arg_a != arg_b;
			var invoker_Inequality_UnityEngine_Object_UnityEngine_Object = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default );
			invoker_Inequality_UnityEngine_Object_UnityEngine_Object.Invoke(default , arg_a, arg_b);
			invoker_Inequality_UnityEngine_Object_UnityEngine_Object.Invoke(null);
		}

		/// <summary>
		/// Conversion stub; its statements use only their own locals, so reordering them would
		/// change no value.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_OcclusionArea_op_Implicit()
		{
			UnityEngine.Object arg_exists = default;
			var result_Implicit = (bool)arg_exists;
			var invoker_Implicit_UnityEngine_Object = new StaticFunctionInvoker<UnityEngine.Object, bool>(default );
			invoker_Implicit_UnityEngine_Object.Invoke(default , arg_exists);
			invoker_Implicit_UnityEngine_Object.Invoke(null);
		}

		/// <summary>
		/// Equality stub; both operands start as null and reach the invoker call unchanged.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_OcclusionArea_op_Equality()
		{
			UnityEngine.Object arg_compare = default;
			UnityEngine.Object arg_other = default;
			var result_Equality = arg_compare == arg_other;
			var invoker_Equality_UnityEngine_Object_UnityEngine_Object = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default );
			invoker_Equality_UnityEngine_Object_UnityEngine_Object.Invoke(default , arg_compare, arg_other);
			invoker_Equality_UnityEngine_Object_UnityEngine_Object.Invoke(null);
		}

		/// <summary>
		/// Inequality stub; with a and b both null, the direct comparison evaluates to false.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_OcclusionArea_op_Inequality()
		{
			UnityEngine.Object arg_a = default;
			UnityEngine.Object arg_b = default;
			var result_Inequality = arg_a != arg_b;
			var invoker_Inequality_UnityEngine_Object_UnityEngine_Object = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default );
			invoker_Inequality_UnityEngine_Object_UnityEngine_Object.Invoke(default , arg_a, arg_b);
			invoker_Inequality_UnityEngine_Object_UnityEngine_Object.Invoke(null);
		}

		/// <summary>
		/// Conversion stub for the Flare name; without the Preserve attribute this uncalled method,
		/// and the references it holds, could be stripped.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Flare_op_Implicit()
		{
			UnityEngine.Object arg_exists = default;
			var result_Implicit = (bool)arg_exists;
			var invoker_Implicit_UnityEngine_Object = new StaticFunctionInvoker<UnityEngine.Object, bool>(default );
			invoker_Implicit_UnityEngine_Object.Invoke(default , arg_exists);
			invoker_Implicit_UnityEngine_Object.Invoke(null);
		}

		/// <summary>
		/// Equality stub; the generic arguments run operand, operand, result, matching how == is
		/// declared on UnityEngine.Object.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Flare_op_Equality()
		{
			UnityEngine.Object arg_compare = default;
			UnityEngine.Object arg_other = default;
			var result_Equality = arg_compare == arg_other;
			var invoker_Equality_UnityEngine_Object_UnityEngine_Object = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default );
			invoker_Equality_UnityEngine_Object_UnityEngine_Object.Invoke(default , arg_compare, arg_other);
			invoker_Equality_UnityEngine_Object_UnityEngine_Object.Invoke(null);
		}

		/// <summary>
		/// Inequality stub; the direct comparison and the invoker use the same two null locals.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Flare_op_Inequality()
		{
			UnityEngine.Object arg_a = default;
			UnityEngine.Object arg_b = default;
			var result_Inequality = arg_a != arg_b;
			var invoker_Inequality_UnityEngine_Object_UnityEngine_Object = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default );
			invoker_Inequality_UnityEngine_Object_UnityEngine_Object.Invoke(default , arg_a, arg_b);
			invoker_Inequality_UnityEngine_Object_UnityEngine_Object.Invoke(null);
		}

		/// <summary>
		/// Conversion stub for LensFlare; a LensFlare reference converted to bool goes through the
		/// operator declared on UnityEngine.Object, which is the one named here.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_LensFlare_op_Implicit()
		{
			UnityEngine.Object arg_exists = default;
			var result_Implicit = (bool)arg_exists;
			var invoker_Implicit_UnityEngine_Object = new StaticFunctionInvoker<UnityEngine.Object, bool>(default );
			invoker_Implicit_UnityEngine_Object.Invoke(default , arg_exists);
			invoker_Implicit_UnityEngine_Object.Invoke(null);
		}

		/// <summary>
		/// Equality stub; two nulls compare equal, so the direct comparison yields true.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_LensFlare_op_Equality()
		{
			UnityEngine.Object arg_compare = default;
			UnityEngine.Object arg_other = default;
			var result_Equality = arg_compare == arg_other;
			var invoker_Equality_UnityEngine_Object_UnityEngine_Object = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default );
			invoker_Equality_UnityEngine_Object_UnityEngine_Object.Invoke(default , arg_compare, arg_other);
			invoker_Equality_UnityEngine_Object_UnityEngine_Object.Invoke(null);
		}

		/// <summary>
		/// Inequality stub; if != were removed while the invoker lines stayed, the direct reference
		/// to Unity's operator would go with it.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_LensFlare_op_Inequality()
		{
			UnityEngine.Object arg_a = default;
			UnityEngine.Object arg_b = default;
			var result_Inequality = arg_a != arg_b;
			var invoker_Inequality_UnityEngine_Object_UnityEngine_Object = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default );
			invoker_Inequality_UnityEngine_Object_UnityEngine_Object.Invoke(default , arg_a, arg_b);
			invoker_Inequality_UnityEngine_Object_UnityEngine_Object.Invoke(null);
		}

		/// <summary>
		/// Conversion stub for Light; the cast, the invoker construction and both Invoke calls make
		/// up the whole body.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Light_op_Implicit()
		{
			UnityEngine.Object arg_exists = default;
			var result_Implicit = (bool)arg_exists;
			var invoker_Implicit_UnityEngine_Object = new StaticFunctionInvoker<UnityEngine.Object, bool>(default );
			invoker_Implicit_UnityEngine_Object.Invoke(default , arg_exists);
			invoker_Implicit_UnityEngine_Object.Invoke(null);
		}

		/// <summary>
		/// Equality stub; comparing two null references involves no object lookups, so the line
		/// cannot depend on scene state.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Light_op_Equality()
		{
			UnityEngine.Object arg_compare = default;
			UnityEngine.Object arg_other = default;
			var result_Equality = arg_compare == arg_other;
			var invoker_Equality_UnityEngine_Object_UnityEngine_Object = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default );
			invoker_Equality_UnityEngine_Object_UnityEngine_Object.Invoke(default , arg_compare, arg_other);
			invoker_Equality_UnityEngine_Object_UnityEngine_Object.Invoke(null);
		}

		/// <summary>
		/// Inequality stub; the local names a and b differ from the equality stub's compare and
		/// other, but the types are identical.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Light_op_Inequality()
		{
			UnityEngine.Object arg_a = default;
			UnityEngine.Object arg_b = default;
			var result_Inequality = arg_a != arg_b;
			var invoker_Inequality_UnityEngine_Object_UnityEngine_Object = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default );
			invoker_Inequality_UnityEngine_Object_UnityEngine_Object.Invoke(default , arg_a, arg_b);
			invoker_Inequality_UnityEngine_Object_UnityEngine_Object.Invoke(null);
		}

		/// <summary>
		/// Conversion stub under the Skybox name; one operand, one bool result, as in every
		/// _op_Implicit stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Skybox_op_Implicit()
		{
			UnityEngine.Object arg_exists = default;
			var result_Implicit = (bool)arg_exists;
			var invoker_Implicit_UnityEngine_Object = new StaticFunctionInvoker<UnityEngine.Object, bool>(default );
			invoker_Implicit_UnityEngine_Object.Invoke(default , arg_exists);
			invoker_Implicit_UnityEngine_Object.Invoke(null);
		}

		/// <summary>
		/// Equality stub; the first Invoke argument is default, not one of the operands.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Skybox_op_Equality()
		{
			UnityEngine.Object arg_compare = default;
			UnityEngine.Object arg_other = default;
			var result_Equality = arg_compare == arg_other;
			var invoker_Equality_UnityEngine_Object_UnityEngine_Object = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default );
			invoker_Equality_UnityEngine_Object_UnityEngine_Object.Invoke(default , arg_compare, arg_other);
			invoker_Equality_UnityEngine_Object_UnityEngine_Object.Invoke(null);
		}

		/// <summary>
		/// Inequality stub; the invoker variable lives only inside this method and is dropped when
		/// it returns.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Skybox_op_Inequality()
		{
			UnityEngine.Object arg_a = default;
			UnityEngine.Object arg_b = default;
			var result_Inequality = arg_a != arg_b;
			var invoker_Inequality_UnityEngine_Object_UnityEngine_Object = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default );
			invoker_Inequality_UnityEngine_Object_UnityEngine_Object.Invoke(default , arg_a, arg_b);
			invoker_Inequality_UnityEngine_Object_UnityEngine_Object.Invoke(null);
		}

		/// <summary>
		/// Conversion stub for MeshFilter; arg_exists is null, so the conversion yields false.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_MeshFilter_op_Implicit()
		{
			UnityEngine.Object arg_exists = default;
			var result_Implicit = (bool)arg_exists;
			var invoker_Implicit_UnityEngine_Object = new StaticFunctionInvoker<UnityEngine.Object, bool>(default );
			invoker_Implicit_UnityEngine_Object.Invoke(default , arg_exists);
			invoker_Implicit_UnityEngine_Object.Invoke(null);
		}

		/// <summary>
		/// Equality stub; the three-argument Invoke carries the two operands after the leading
		/// default.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_MeshFilter_op_Equality()
		{
			UnityEngine.Object arg_compare = default;
			UnityEngine.Object arg_other = default;
			var result_Equality = arg_compare == arg_other;
			var invoker_Equality_UnityEngine_Object_UnityEngine_Object = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default );
			invoker_Equality_UnityEngine_Object_UnityEngine_Object.Invoke(default , arg_compare, arg_other);
			invoker_Equality_UnityEngine_Object_UnityEngine_Object.Invoke(null);
		}

		/// <summary>
		/// Inequality stub; != on two nulls gives false, the logical opposite of the equality
		/// stub's true.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_MeshFilter_op_Inequality()
		{
			UnityEngine.Object arg_a = default;
			UnityEngine.Object arg_b = default;
			var result_Inequality = arg_a != arg_b;
			var invoker_Inequality_UnityEngine_Object_UnityEngine_Object = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default );
			invoker_Inequality_UnityEngine_Object_UnityEngine_Object.Invoke(default , arg_a, arg_b);
			invoker_Inequality_UnityEngine_Object_UnityEngine_Object.Invoke(null);
		}

		/// <summary>
		/// Conversion stub for LightProbeProxyVolume; the body names no member of that type.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_LightProbeProxyVolume_op_Implicit()
		{
			UnityEngine.Object arg_exists = default;
			var result_Implicit = (bool)arg_exists;
			var invoker_Implicit_UnityEngine_Object = new StaticFunctionInvoker<UnityEngine.Object, bool>(default );
			invoker_Implicit_UnityEngine_Object.Invoke(default , arg_exists);
			invoker_Implicit_UnityEngine_Object.Invoke(null);
		}

		/// <summary>
		/// Equality stub; like every stub here it returns void, so no caller can observe the
		/// comparison result.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_LightProbeProxyVolume_op_Equality()
		{
			UnityEngine.Object arg_compare = default;
			UnityEngine.Object arg_other = default;
			var result_Equality = arg_compare == arg_other;
			var invoker_Equality_UnityEngine_Object_UnityEngine_Object = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default );
			invoker_Equality_UnityEngine_Object_UnityEngine_Object.Invoke(default , arg_compare, arg_other);
			invoker_Equality_UnityEngine_Object_UnityEngine_Object.Invoke(null);
		}

		/// <summary>
		/// Inequality stub; arguments to the invoker are the same null locals compared on the line
		/// above its construction.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_LightProbeProxyVolume_op_Inequality()
		{
			UnityEngine.Object arg_a = default;
			UnityEngine.Object arg_b = default;
			var result_Inequality = arg_a != arg_b;
			var invoker_Inequality_UnityEngine_Object_UnityEngine_Object = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default );
			invoker_Inequality_UnityEngine_Object_UnityEngine_Object.Invoke(default , arg_a, arg_b);
			invoker_Inequality_UnityEngine_Object_UnityEngine_Object.Invoke(null);
		}

		/// <summary>
		/// Conversion stub for SkinnedMeshRenderer; the invoker type is closed over
		/// UnityEngine.Object and bool, not over the renderer type.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_SkinnedMeshRenderer_op_Implicit()
		{
			UnityEngine.Object arg_exists = default;
			var result_Implicit = (bool)arg_exists;
			var invoker_Implicit_UnityEngine_Object = new StaticFunctionInvoker<UnityEngine.Object, bool>(default );
			invoker_Implicit_UnityEngine_Object.Invoke(default , arg_exists);
			invoker_Implicit_UnityEngine_Object.Invoke(null);
		}

		/// <summary>
		/// Equality stub; a SkinnedMeshRenderer compared with == would use this same
		/// UnityEngine.Object operator.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_SkinnedMeshRenderer_op_Equality()
		{
			UnityEngine.Object arg_compare = default;
			UnityEngine.Object arg_other = default;
			var result_Equality = arg_compare == arg_other;
			var invoker_Equality_UnityEngine_Object_UnityEngine_Object = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default );
			invoker_Equality_UnityEngine_Object_UnityEngine_Object.Invoke(default , arg_compare, arg_other);
			invoker_Equality_UnityEngine_Object_UnityEngine_Object.Invoke(null);
		}

		/// <summary>
		/// Inequality stub; the operand locals are assigned once and never modified before the
		/// comparisons.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_SkinnedMeshRenderer_op_Inequality()
		{
			UnityEngine.Object arg_a = default;
			UnityEngine.Object arg_b = default;
			var result_Inequality = arg_a != arg_b;
			var invoker_Inequality_UnityEngine_Object_UnityEngine_Object = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default );
			invoker_Inequality_UnityEngine_Object_UnityEngine_Object.Invoke(default , arg_a, arg_b);
			invoker_Inequality_UnityEngine_Object_UnityEngine_Object.Invoke(null);
		}

		/// <summary>
		/// Conversion stub for MeshRenderer; converting null gives false, so the unused local holds
		/// false.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_MeshRenderer_op_Implicit()
		{
			UnityEngine.Object arg_exists = default;
			var result_Implicit = (bool)arg_exists;
			var invoker_Implicit_UnityEngine_Object = new StaticFunctionInvoker<UnityEngine.Object, bool>(default );
			invoker_Implicit_UnityEngine_Object.Invoke(default , arg_exists);
			invoker_Implicit_UnityEngine_Object.Invoke(null);
		}

		/// <summary>
		/// Equality stub; operator and invoker calls come in that order, though neither depends on
		/// the other.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_MeshRenderer_op_Equality()
		{
			UnityEngine.Object arg_compare = default;
			UnityEngine.Object arg_other = default;
			var result_Equality = arg_compare == arg_other;
			var invoker_Equality_UnityEngine_Object_UnityEngine_Object = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default );
			invoker_Equality_UnityEngine_Object_UnityEngine_Object.Invoke(default , arg_compare, arg_other);
			invoker_Equality_UnityEngine_Object_UnityEngine_Object.Invoke(null);
		}

		/// <summary>
		/// Inequality stub; three call sites in total: the operator, the typed Invoke and the
		/// single-argument Invoke.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_MeshRenderer_op_Inequality()
		{
			UnityEngine.Object arg_a = default;
			UnityEngine.Object arg_b = default;
			var result_Inequality = arg_a != arg_b;
			var invoker_Inequality_UnityEngine_Object_UnityEngine_Object = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default );
			invoker_Inequality_UnityEngine_Object_UnityEngine_Object.Invoke(default , arg_a, arg_b);
			invoker_Inequality_UnityEngine_Object_UnityEngine_Object.Invoke(null);
		}

		/// <summary>
		/// Conversion stub under the LightProbeGroup name; the operand's declared type is the only
		/// type the conversion sees.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_LightProbeGroup_op_Implicit()
		{
			UnityEngine.Object arg_exists = default;
			var result_Implicit = (bool)arg_exists;
			var invoker_Implicit_UnityEngine_Object = new StaticFunctionInvoker<UnityEngine.Object, bool>(default );
			invoker_Implicit_UnityEngine_Object.Invoke(default , arg_exists);
			invoker_Implicit_UnityEngine_Object.Invoke(null);
		}

		/// <summary>
		/// Equality stub; the invoker constructor's default argument is the same in every stub, so
		/// no method is supplied to any invoker.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_LightProbeGroup_op_Equality()
		{
			UnityEngine.Object arg_compare = default;
			UnityEngine.Object arg_other = default;
			var result_Equality = arg_compare == arg_other;
			var invoker_Equality_UnityEngine_Object_UnityEngine_Object = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default );
			invoker_Equality_UnityEngine_Object_UnityEngine_Object.Invoke(default , arg_compare, arg_other);
			invoker_Equality_UnityEngine_Object_UnityEngine_Object.Invoke(null);
		}

		/// <summary>
		/// Inequality stub; results of both Invoke calls are ignored, just as the direct
		/// comparison's result is.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_LightProbeGroup_op_Inequality()
		{
			UnityEngine.Object arg_a = default;
			UnityEngine.Object arg_b = default;
			var result_Inequality = arg_a != arg_b;
			var invoker_Inequality_UnityEngine_Object_UnityEngine_Object = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default );
			invoker_Inequality_UnityEngine_Object_UnityEngine_Object.Invoke(default , arg_a, arg_b);
			invoker_Inequality_UnityEngine_Object_UnityEngine_Object.Invoke(null);
		}

		/// <summary>
		/// Conversion stub for LODGroup; with a non-null, undestroyed object the same cast would
		/// yield true instead of false.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_LODGroup_op_Implicit()
		{
			UnityEngine.Object arg_exists = default;
			var result_Implicit = (bool)arg_exists;
			var invoker_Implicit_UnityEngine_Object = new StaticFunctionInvoker<UnityEngine.Object, bool>(default );
			invoker_Implicit_UnityEngine_Object.Invoke(default , arg_exists);
			invoker_Implicit_UnityEngine_Object.Invoke(null);
		}

		/// <summary>
		/// Equality stub; the local holding the result is written once and never read.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_LODGroup_op_Equality()
		{
			UnityEngine.Object arg_compare = default;
			UnityEngine.Object arg_other = default;
			var result_Equality = arg_compare == arg_other;
			var invoker_Equality_UnityEngine_Object_UnityEngine_Object = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default );
			invoker_Equality_UnityEngine_Object_UnityEngine_Object.Invoke(default , arg_compare, arg_other);
			invoker_Equality_UnityEngine_Object_UnityEngine_Object.Invoke(null);
		}

		/// <summary>
		/// Inequality stub; since both operands are null, Unity's != answers false without looking
		/// at any object.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_LODGroup_op_Inequality()
		{
			UnityEngine.Object arg_a = default;
			UnityEngine.Object arg_b = default;
			var result_Inequality = arg_a != arg_b;
			var invoker_Inequality_UnityEngine_Object_UnityEngine_Object = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default );
			invoker_Inequality_UnityEngine_Object_UnityEngine_Object.Invoke(default , arg_a, arg_b);
			invoker_Inequality_UnityEngine_Object_UnityEngine_Object.Invoke(null);
		}

		/// <summary>
		/// Conversion stub for Texture; the operator reached by a Texture operand is the one
		/// declared on UnityEngine.Object, used here directly.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Texture_op_Implicit()
		{
			UnityEngine.Object arg_exists = default;
			var result_Implicit = (bool)arg_exists;
			var invoker_Implicit_UnityEngine_Object = new StaticFunctionInvoker<UnityEngine.Object, bool>(default );
			invoker_Implicit_UnityEngine_Object.Invoke(default , arg_exists);
			invoker_Implicit_UnityEngine_Object.Invoke(null);
		}

		/// <summary>
		/// Equality stub; the invoker generic arity is three because == has two operands plus a
		/// result.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Texture_op_Equality()
		{
			UnityEngine.Object arg_compare = default;
			UnityEngine.Object arg_other = default;
			var result_Equality = arg_compare == arg_other;
			var invoker_Equality_UnityEngine_Object_UnityEngine_Object = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default );
			invoker_Equality_UnityEngine_Object_UnityEngine_Object.Invoke(default , arg_compare, arg_other);
			invoker_Equality_UnityEngine_Object_UnityEngine_Object.Invoke(null);
		}

		/// <summary>
		/// Inequality stub; the direct comparison references the operator method even though its
		/// false result is discarded.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Texture_op_Inequality()
		{
			UnityEngine.Object arg_a = default;
			UnityEngine.Object arg_b = default;
			var result_Inequality = arg_a != arg_b;
			var invoker_Inequality_UnityEngine_Object_UnityEngine_Object = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default );
			invoker_Inequality_UnityEngine_Object_UnityEngine_Object.Invoke(default , arg_a, arg_b);
			invoker_Inequality_UnityEngine_Object_UnityEngine_Object.Invoke(null);
		}

		/// <summary>
		/// Conversion stub for Texture2D, which reaches the same UnityEngine.Object operator
		/// through Texture.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Texture2D_op_Implicit()
		{
			UnityEngine.Object arg_exists = default;
			var result_Implicit = (bool)arg_exists;
			var invoker_Implicit_UnityEngine_Object = new StaticFunctionInvoker<UnityEngine.Object, bool>(default );
			invoker_Implicit_UnityEngine_Object.Invoke(default , arg_exists);
			invoker_Implicit_UnityEngine_Object.Invoke(null);
		}

		/// <summary>
		/// Equality stub; both locals are declared UnityEngine.Object, which fixes which ==
		/// overload the compiler binds.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Texture2D_op_Equality()
		{
			UnityEngine.Object arg_compare = default;
			UnityEngine.Object arg_other = default;
			var result_Equality = arg_compare == arg_other;
			var invoker_Equality_UnityEngine_Object_UnityEngine_Object = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default );
			invoker_Equality_UnityEngine_Object_UnityEngine_Object.Invoke(default , arg_compare, arg_other);
			invoker_Equality_UnityEngine_Object_UnityEngine_Object.Invoke(null);
		}

		/// <summary>
		/// Inequality stub; each Invoke call stands on its own line, and their results are not
		/// combined.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Texture2D_op_Inequality()
		{
			UnityEngine.Object arg_a = default;
			UnityEngine.Object arg_b = default;
			var result_Inequality = arg_a != arg_b;
			var invoker_Inequality_UnityEngine_Object_UnityEngine_Object = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default );
			invoker_Inequality_UnityEngine_Object_UnityEngine_Object.Invoke(default , arg_a, arg_b);
			invoker_Inequality_UnityEngine_Object_UnityEngine_Object.Invoke(null);
		}

		/// <summary>
		/// Conversion stub for Cubemap; the single operand is passed after default in the typed
		/// Invoke call.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Cubemap_op_Implicit()
		{
			UnityEngine.Object arg_exists = default;
			var result_Implicit = (bool)arg_exists;
			var invoker_Implicit_UnityEngine_Object = new StaticFunctionInvoker<UnityEngine.Object, bool>(default );
			invoker_Implicit_UnityEngine_Object.Invoke(default , arg_exists);
			invoker_Implicit_UnityEngine_Object.Invoke(null);
		}

		/// <summary>
		/// Equality stub; null == null is true under Unity's operator, matching plain reference
		/// equality in this one case.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Cubemap_op_Equality()
		{
			UnityEngine.Object arg_compare = default;
			UnityEngine.Object arg_other = default;
			var result_Equality = arg_compare == arg_other;
			var invoker_Equality_UnityEngine_Object_UnityEngine_Object = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default );
			invoker_Equality_UnityEngine_Object_UnityEngine_Object.Invoke(default , arg_compare, arg_other);
			invoker_Equality_UnityEngine_Object_UnityEngine_Object.Invoke(null);
		}

		/// <summary>
		/// Inequality stub; no exception handling surrounds any call, so a throwing call would end
		/// the stub there.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Cubemap_op_Inequality()
		{
			UnityEngine.Object arg_a = default;
			UnityEngine.Object arg_b = default;
			var result_Inequality = arg_a != arg_b;
			var invoker_Inequality_UnityEngine_Object_UnityEngine_Object = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default );
			invoker_Inequality_UnityEngine_Object_UnityEngine_Object.Invoke(default , arg_a, arg_b);
			invoker_Inequality_UnityEngine_Object_UnityEngine_Object.Invoke(null);
		}

		/// <summary>
		/// Conversion stub for Texture3D; the invoker takes two type arguments, the operand and the
		/// bool result.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Texture3D_op_Implicit()
		{
			UnityEngine.Object arg_exists = default;
			var result_Implicit = (bool)arg_exists;
			var invoker_Implicit_UnityEngine_Object = new StaticFunctionInvoker<UnityEngine.Object, bool>(default );
			invoker_Implicit_UnityEngine_Object.Invoke(default , arg_exists);
			invoker_Implicit_UnityEngine_Object.Invoke(null);
		}

		/// <summary>
		/// Equality stub; the comparison happens once directly and once more is set up through the
		/// invoker.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Texture3D_op_Equality()
		{
			UnityEngine.Object arg_compare = default;
			UnityEngine.Object arg_other = default;
			var result_Equality = arg_compare == arg_other;
			var invoker_Equality_UnityEngine_Object_UnityEngine_Object = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default );
			invoker_Equality_UnityEngine_Object_UnityEngine_Object.Invoke(default , arg_compare, arg_other);
			invoker_Equality_UnityEngine_Object_UnityEngine_Object.Invoke(null);
		}

		/// <summary>
		/// Inequality stub; with all operands null, nothing in it depends on any Texture3D asset
		/// being loaded.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Texture3D_op_Inequality()
		{
			UnityEngine.Object arg_a = default;
			UnityEngine.Object arg_b = default;
			var result_Inequality = arg_a != arg_b;
			var invoker_Inequality_UnityEngine_Object_UnityEngine_Object = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default );
			invoker_Inequality_UnityEngine_Object_UnityEngine_Object.Invoke(default , arg_a, arg_b);
			invoker_Inequality_UnityEngine_Object_UnityEngine_Object.Invoke(null);
		}

		/// <summary>
		/// Conversion stub for Texture2DArray; like the other conversion stubs it holds one operand
		/// local.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Texture2DArray_op_Implicit()
		{
			UnityEngine.Object arg_exists = default;
			var result_Implicit = (bool)arg_exists;
			var invoker_Implicit_UnityEngine_Object = new StaticFunctionInvoker<UnityEngine.Object, bool>(default );
			invoker_Implicit_UnityEngine_Object.Invoke(default , arg_exists);
			invoker_Implicit_UnityEngine_Object.Invoke(null);
		}

		/// <summary>
		/// Equality stub; the operands are compared directly before the invoker is created and
		/// called.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Texture2DArray_op_Equality()
		{
			UnityEngine.Object arg_compare = default;
			UnityEngine.Object arg_other = default;
			var result_Equality = arg_compare == arg_other;
			var invoker_Equality_UnityEngine_Object_UnityEngine_Object = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default );
			invoker_Equality_UnityEngine_Object_UnityEngine_Object.Invoke(default , arg_compare, arg_other);
			invoker_Equality_UnityEngine_Object_UnityEngine_Object.Invoke(null);
		}

		/// <summary>
		/// Inequality stub; the direct comparison gives false for the two nulls held in a and b.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Texture2DArray_op_Inequality()
		{
			UnityEngine.Object arg_a = default;
			UnityEngine.Object arg_b = default;
			var result_Inequality = arg_a != arg_b;
			var invoker_Inequality_UnityEngine_Object_UnityEngine_Object = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default );
			invoker_Inequality_UnityEngine_Object_UnityEngine_Object.Invoke(default , arg_a, arg_b);
			invoker_Inequality_UnityEngine_Object_UnityEngine_Object.Invoke(null);
		}

		/// <summary>
		/// Conversion stub for CubemapArray; a null operand converts to false.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_CubemapArray_op_Implicit()
		{
			UnityEngine.Object arg_exists = default;
			var result_Implicit = (bool)arg_exists;
			var invoker_Implicit_UnityEngine_Object = new StaticFunctionInvoker<UnityEngine.Object, bool>(default );
			invoker_Implicit_UnityEngine_Object.Invoke(default , arg_exists);
			invoker_Implicit_UnityEngine_Object.Invoke(null);
		}

		/// <summary>
		/// Equality stub for CubemapArray; no inequality stub follows under this name, so only
		/// conversion and equality are kept for it.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_CubemapArray_op_Equality()
		{
			UnityEngine.Object arg_compare = default;
			UnityEngine.Object arg_other = default;
			var result_Equality = arg_compare == arg_other;
			var invoker_Equality_UnityEngine_Object_UnityEngine_Object = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default );
			invoker_Equality_UnityEngine_Object_UnityEngine_Object.Invoke(default , arg_compare, arg_other);
			// Same typed call form as in the other equality stubs: default first, then the compare
			// and other operands.
			invoker_Equality_UnityEngine_Object_UnityEngine_Object.Invoke(null);
		}
	}
}
