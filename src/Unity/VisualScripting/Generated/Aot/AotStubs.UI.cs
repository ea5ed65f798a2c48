/*
 * Declares parameterless static stub methods on AotStubs, each tied by name to a Unity UI
 * component type and marked Preserve. Every stub sets up null UnityEngine.Object locals and
 * applies the equality operator, the inequality operator or the implicit bool conversion to them.
 * It then creates a StaticFunctionInvoker closed over that operator's parameter and return types
 * and calls Invoke on it twice: once with typed arguments and once with only a target. The stubs
 * share no fields, and nothing requires them to run in any order. Each body's job is to name an
 * operator and a closed generic invoker type, so an ahead-of-time build contains code for them.
 */
using System;

namespace Unity.VisualScripting.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// The UI component named in the method does not declare this operator itself. The !=
		/// operator comes from UnityEngine.Object, which every such component inherits, so the
		/// stub's shape is Object and Object to bool and contains nothing specific to the fitter.
		/// Preserve stops Unity's managed code stripping from removing the method, along with the
		/// references its body holds.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_ContentSizeFitter_op_Inequality()
		{
			// Both operands are declared with the static type UnityEngine.Object so that overload
			// resolution binds != to Unity's user-defined operator. If they were typed as
			// System.Object, the same comparison would compile to a plain reference check, and the
			// Unity operator would not be referenced.
			UnityEngine.Object arg_UnityEngine_Object_0 = null;
			UnityEngine.Object arg_UnityEngine_Object_1 = null;
			// Trace with the values above: both sides are null, and Unity's equality treats two
			// nulls as equal, so the inequality yields false and result_0 holds false. This line
			// matters for the operator call it compiles to, not for the stored value.
			var result_0 = arg_UnityEngine_Object_0 != arg_UnityEngine_Object_1;
			// The type arguments follow the operator's shape: the two parameter types first, then
			// the bool return type last. The constructor receives null. What this line contributes
			// is the closed generic type StaticFunctionInvoker<Object, Object, bool> appearing in
			// compiled code.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// The first argument is null because the operator is static and has no instance
			// target. The two typed null operands follow in parameter order.
			invoker.Invoke(null, arg_UnityEngine_Object_0, arg_UnityEngine_Object_1);
			// A second Invoke form, taking only the target, is called as well, so the stub names
			// both the typed-argument call and this one. The same pair of calls recurs at the end
			// of every method below.
			invoker.Invoke(null);
		}
		/// <summary>
		/// Unity's Object defines an implicit conversion to bool, and the (bool) cast in this body
		/// binds to it. This stub therefore covers the one-parameter operator shape rather than the
		/// two-parameter comparison shape.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_GridLayoutGroup_op_Implicit()
		{
			UnityEngine.Object arg_UnityEngine_Object_0 = null;
			// Trace: the local is null, and Unity's bool conversion returns false for a null
			// reference, so result_0 is false.
			var result_0 = (bool)arg_UnityEngine_Object_0;
			// Only two type arguments appear here: the single Object parameter and the bool
			// result. That makes this a different closed generic type from the one the equality
			// and inequality stubs create, so editing one shape does not cover the other.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg_UnityEngine_Object_0);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Trace for the equality stub: both operands are null, and Unity's == reports two null
		/// references as equal, so result_0 is true. This mirrors the false produced by the
		/// inequality stubs.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_GridLayoutGroup_op_Equality()
		{
			UnityEngine.Object arg_UnityEngine_Object_0 = null;
			UnityEngine.Object arg_UnityEngine_Object_1 = null;
			var result_0 = arg_UnityEngine_Object_0 == arg_UnityEngine_Object_1;
			// This is the same closed invoker type that the inequality stubs build, because == and
			// != share the Object, Object to bool signature. Each operator still gets its own
			// stub, since the method names differ.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg_UnityEngine_Object_0, arg_UnityEngine_Object_1);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_GridLayoutGroup_op_Inequality()
		{
			UnityEngine.Object arg_UnityEngine_Object_0 = null;
			UnityEngine.Object arg_UnityEngine_Object_1 = null;
			var result_0 = arg_UnityEngine_Object_0 != arg_UnityEngine_Object_1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg_UnityEngine_Object_0, arg_UnityEngine_Object_1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// From the grid group onward, most UI types get a run of three stubs: implicit conversion,
		/// equality and inequality. Their bodies differ only in the operator applied, and only the
		/// method name carries the component type.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_HorizontalLayoutGroup_op_Implicit()
		{
			UnityEngine.Object arg_UnityEngine_Object_0 = null;
			var result_0 = (bool)arg_UnityEngine_Object_0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			// The typed call passes the single null operand after the null target, matching the
			// one-parameter invoker built on the line above.
			invoker.Invoke(null, arg_UnityEngine_Object_0);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_HorizontalLayoutGroup_op_Equality()
		{
			UnityEngine.Object arg_UnityEngine_Object_0 = null;
			UnityEngine.Object arg_UnityEngine_Object_1 = null;
			var result_0 = arg_UnityEngine_Object_0 == arg_UnityEngine_Object_1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg_UnityEngine_Object_0, arg_UnityEngine_Object_1);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_HorizontalLayoutGroup_op_Inequality()
		{
			UnityEngine.Object arg_UnityEngine_Object_0 = null;
			UnityEngine.Object arg_UnityEngine_Object_1 = null;
			var result_0 = arg_UnityEngine_Object_0 != arg_UnityEngine_Object_1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg_UnityEngine_Object_0, arg_UnityEngine_Object_1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// HorizontalOrVerticalLayoutGroup gets its own stubs alongside the horizontal and vertical
		/// groups. The bodies still compile to the same UnityEngine.Object operators, so these
		/// methods differ from their neighbours in name only.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Implicit()
		{
			UnityEngine.Object arg_UnityEngine_Object_0 = null;
			var result_0 = (bool)arg_UnityEngine_Object_0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg_UnityEngine_Object_0);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Equality()
		{
			UnityEngine.Object arg_UnityEngine_Object_0 = null;
			UnityEngine.Object arg_UnityEngine_Object_1 = null;
			var result_0 = arg_UnityEngine_Object_0 == arg_UnityEngine_Object_1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg_UnityEngine_Object_0, arg_UnityEngine_Object_1);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Inequality()
		{
			UnityEngine.Object arg_UnityEngine_Object_0 = null;
			UnityEngine.Object arg_UnityEngine_Object_1 = null;
			var result_0 = arg_UnityEngine_Object_0 != arg_UnityEngine_Object_1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg_UnityEngine_Object_0, arg_UnityEngine_Object_1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Nothing here depends on a live layout element. The operand is a null Object, and no UI
		/// component is instantiated anywhere in these stubs.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_LayoutElement_op_Implicit()
		{
			UnityEngine.Object arg_UnityEngine_Object_0 = null;
			var result_0 = (bool)arg_UnityEngine_Object_0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg_UnityEngine_Object_0);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_LayoutElement_op_Equality()
		{
			UnityEngine.Object arg_UnityEngine_Object_0 = null;
			UnityEngine.Object arg_UnityEngine_Object_1 = null;
			var result_0 = arg_UnityEngine_Object_0 == arg_UnityEngine_Object_1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg_UnityEngine_Object_0, arg_UnityEngine_Object_1);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_LayoutElement_op_Inequality()
		{
			UnityEngine.Object arg_UnityEngine_Object_0 = null;
			UnityEngine.Object arg_UnityEngine_Object_1 = null;
			var result_0 = arg_UnityEngine_Object_0 != arg_UnityEngine_Object_1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg_UnityEngine_Object_0, arg_UnityEngine_Object_1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// The method is static, void and parameterless, so a caller supplies nothing. Every value
		/// used is a local initialised to null inside the body.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_LayoutGroup_op_Implicit()
		{
			UnityEngine.Object arg_UnityEngine_Object_0 = null;
			var result_0 = (bool)arg_UnityEngine_Object_0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg_UnityEngine_Object_0);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_LayoutGroup_op_Equality()
		{
			UnityEngine.Object arg_UnityEngine_Object_0 = null;
			UnityEngine.Object arg_UnityEngine_Object_1 = null;
			// With both operands null this evaluates to true, as in every other equality stub,
			// because the outcome depends only on the null locals and not on the component type
			// named in the method.
			var result_0 = arg_UnityEngine_Object_0 == arg_UnityEngine_Object_1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg_UnityEngine_Object_0, arg_UnityEngine_Object_1);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_LayoutGroup_op_Inequality()
		{
			UnityEngine.Object arg_UnityEngine_Object_0 = null;
			UnityEngine.Object arg_UnityEngine_Object_1 = null;
			var result_0 = arg_UnityEngine_Object_0 != arg_UnityEngine_Object_1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg_UnityEngine_Object_0, arg_UnityEngine_Object_1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Removing Preserve from a stub like this one would let stripping discard the method, and
		/// the operator and invoker references inside it would go with it.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_VerticalLayoutGroup_op_Implicit()
		{
			UnityEngine.Object arg_UnityEngine_Object_0 = null;
			var result_0 = (bool)arg_UnityEngine_Object_0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg_UnityEngine_Object_0);
			// The target-only call closes this stub exactly as in the two-parameter stubs, so both
			// call forms are named for the one-parameter invoker type too.
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_VerticalLayoutGroup_op_Equality()
		{
			UnityEngine.Object arg_UnityEngine_Object_0 = null;
			UnityEngine.Object arg_UnityEngine_Object_1 = null;
			var result_0 = arg_UnityEngine_Object_0 == arg_UnityEngine_Object_1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg_UnityEngine_Object_0, arg_UnityEngine_Object_1);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_VerticalLayoutGroup_op_Inequality()
		{
			UnityEngine.Object arg_UnityEngine_Object_0 = null;
			UnityEngine.Object arg_UnityEngine_Object_1 = null;
			var result_0 = arg_UnityEngine_Object_0 != arg_UnityEngine_Object_1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg_UnityEngine_Object_0, arg_UnityEngine_Object_1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Mask, and RectMask2D further below, receive the same trio. These stubs bind to the
		/// operators of UnityEngine.Object, not to any masking behaviour.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Mask_op_Implicit()
		{
			UnityEngine.Object arg_UnityEngine_Object_0 = null;
			var result_0 = (bool)arg_UnityEngine_Object_0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg_UnityEngine_Object_0);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Mask_op_Equality()
		{
			UnityEngine.Object arg_UnityEngine_Object_0 = null;
			UnityEngine.Object arg_UnityEngine_Object_1 = null;
			var result_0 = arg_UnityEngine_Object_0 == arg_UnityEngine_Object_1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg_UnityEngine_Object_0, arg_UnityEngine_Object_1);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Mask_op_Inequality()
		{
			UnityEngine.Object arg_UnityEngine_Object_0 = null;
			UnityEngine.Object arg_UnityEngine_Object_1 = null;
			var result_0 = arg_UnityEngine_Object_0 != arg_UnityEngine_Object_1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg_UnityEngine_Object_0, arg_UnityEngine_Object_1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Each stub is self-contained: it reads no field of AotStubs and calls no other stub.
		/// Adding, removing or reordering stubs such as these therefore leaves the others
		/// unaffected.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_MaskableGraphic_op_Implicit()
		{
			UnityEngine.Object arg_UnityEngine_Object_0 = null;
			var result_0 = (bool)arg_UnityEngine_Object_0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg_UnityEngine_Object_0);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_MaskableGraphic_op_Equality()
		{
			UnityEngine.Object arg_UnityEngine_Object_0 = null;
			UnityEngine.Object arg_UnityEngine_Object_1 = null;
			var result_0 = arg_UnityEngine_Object_0 == arg_UnityEngine_Object_1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg_UnityEngine_Object_0, arg_UnityEngine_Object_1);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_MaskableGraphic_op_Inequality()
		{
			UnityEngine.Object arg_UnityEngine_Object_0 = null;
			UnityEngine.Object arg_UnityEngine_Object_1 = null;
			// Trace: null != null gives false here as well. Across this code, every inequality
			// stub evaluates to false, every equality stub to true, and every conversion stub to
			// false.
			var result_0 = arg_UnityEngine_Object_0 != arg_UnityEngine_Object_1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg_UnityEngine_Object_0, arg_UnityEngine_Object_1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// RawImage stubs follow the same implicit, equality, inequality order as the groups above.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_RawImage_op_Implicit()
		{
			UnityEngine.Object arg_UnityEngine_Object_0 = null;
			var result_0 = (bool)arg_UnityEngine_Object_0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg_UnityEngine_Object_0);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_RawImage_op_Equality()
		{
			UnityEngine.Object arg_UnityEngine_Object_0 = null;
			UnityEngine.Object arg_UnityEngine_Object_1 = null;
			var result_0 = arg_UnityEngine_Object_0 == arg_UnityEngine_Object_1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg_UnityEngine_Object_0, arg_UnityEngine_Object_1);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_RawImage_op_Inequality()
		{
			UnityEngine.Object arg_UnityEngine_Object_0 = null;
			UnityEngine.Object arg_UnityEngine_Object_1 = null;
			var result_0 = arg_UnityEngine_Object_0 != arg_UnityEngine_Object_1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg_UnityEngine_Object_0, arg_UnityEngine_Object_1);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_RectMask2D_op_Implicit()
		{
			UnityEngine.Object arg_UnityEngine_Object_0 = null;
			var result_0 = (bool)arg_UnityEngine_Object_0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg_UnityEngine_Object_0);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_RectMask2D_op_Equality()
		{
			UnityEngine.Object arg_UnityEngine_Object_0 = null;
			UnityEngine.Object arg_UnityEngine_Object_1 = null;
			var result_0 = arg_UnityEngine_Object_0 == arg_UnityEngine_Object_1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg_UnityEngine_Object_0, arg_UnityEngine_Object_1);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_RectMask2D_op_Inequality()
		{
			UnityEngine.Object arg_UnityEngine_Object_0 = null;
			UnityEngine.Object arg_UnityEngine_Object_1 = null;
			var result_0 = arg_UnityEngine_Object_0 != arg_UnityEngine_Object_1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg_UnityEngine_Object_0, arg_UnityEngine_Object_1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// The invoker is created fresh in each stub and kept in a local, so no invoker instance is
		/// shared between the scrollbar stubs or any others.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Scrollbar_op_Implicit()
		{
			UnityEngine.Object arg_UnityEngine_Object_0 = null;
			var result_0 = (bool)arg_UnityEngine_Object_0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg_UnityEngine_Object_0);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Scrollbar_op_Equality()
		{
			UnityEngine.Object arg_UnityEngine_Object_0 = null;
			UnityEngine.Object arg_UnityEngine_Object_1 = null;
			var result_0 = arg_UnityEngine_Object_0 == arg_UnityEngine_Object_1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg_UnityEngine_Object_0, arg_UnityEngine_Object_1);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Scrollbar_op_Inequality()
		{
			UnityEngine.Object arg_UnityEngine_Object_0 = null;
			UnityEngine.Object arg_UnityEngine_Object_1 = null;
			var result_0 = arg_UnityEngine_Object_0 != arg_UnityEngine_Object_1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg_UnityEngine_Object_0, arg_UnityEngine_Object_1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Neither Invoke result is stored or returned by the stub. Only the operator result is
		/// kept, in result_0.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_ScrollRect_op_Implicit()
		{
			UnityEngine.Object arg_UnityEngine_Object_0 = null;
			var result_0 = (bool)arg_UnityEngine_Object_0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg_UnityEngine_Object_0);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_ScrollRect_op_Equality()
		{
			UnityEngine.Object arg_UnityEngine_Object_0 = null;
			UnityEngine.Object arg_UnityEngine_Object_1 = null;
			var result_0 = arg_UnityEngine_Object_0 == arg_UnityEngine_Object_1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg_UnityEngine_Object_0, arg_UnityEngine_Object_1);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_ScrollRect_op_Inequality()
		{
			UnityEngine.Object arg_UnityEngine_Object_0 = null;
			UnityEngine.Object arg_UnityEngine_Object_1 = null;
			var result_0 = arg_UnityEngine_Object_0 != arg_UnityEngine_Object_1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg_UnityEngine_Object_0, arg_UnityEngine_Object_1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Selectable, Slider, Text, Toggle and ToggleGroup each get the same three stubs, keyed by
		/// their own type names, while the operands stay typed as UnityEngine.Object.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Selectable_op_Implicit()
		{
			UnityEngine.Object arg_UnityEngine_Object_0 = null;
			var result_0 = (bool)arg_UnityEngine_Object_0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg_UnityEngine_Object_0);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Selectable_op_Equality()
		{
			UnityEngine.Object arg_UnityEngine_Object_0 = null;
			UnityEngine.Object arg_UnityEngine_Object_1 = null;
			var result_0 = arg_UnityEngine_Object_0 == arg_UnityEngine_Object_1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg_UnityEngine_Object_0, arg_UnityEngine_Object_1);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Selectable_op_Inequality()
		{
			UnityEngine.Object arg_UnityEngine_Object_0 = null;
			UnityEngine.Object arg_UnityEngine_Object_1 = null;
			var result_0 = arg_UnityEngine_Object_0 != arg_UnityEngine_Object_1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg_UnityEngine_Object_0, arg_UnityEngine_Object_1);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Slider_op_Implicit()
		{
			UnityEngine.Object arg_UnityEngine_Object_0 = null;
			var result_0 = (bool)arg_UnityEngine_Object_0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg_UnityEngine_Object_0);
			// The null target in the second call matches the first call's target, since no
			// instance is ever involved in these static operator stubs.
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Slider_op_Equality()
		{
			UnityEngine.Object arg_UnityEngine_Object_0 = null;
			UnityEngine.Object arg_UnityEngine_Object_1 = null;
			var result_0 = arg_UnityEngine_Object_0 == arg_UnityEngine_Object_1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg_UnityEngine_Object_0, arg_UnityEngine_Object_1);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Slider_op_Inequality()
		{
			UnityEngine.Object arg_UnityEngine_Object_0 = null;
			UnityEngine.Object arg_UnityEngine_Object_1 = null;
			var result_0 = arg_UnityEngine_Object_0 != arg_UnityEngine_Object_1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg_UnityEngine_Object_0, arg_UnityEngine_Object_1);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Text_op_Implicit()
		{
			UnityEngine.Object arg_UnityEngine_Object_0 = null;
			var result_0 = (bool)arg_UnityEngine_Object_0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg_UnityEngine_Object_0);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Text_op_Equality()
		{
			UnityEngine.Object arg_UnityEngine_Object_0 = null;
			UnityEngine.Object arg_UnityEngine_Object_1 = null;
			var result_0 = arg_UnityEngine_Object_0 == arg_UnityEngine_Object_1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg_UnityEngine_Object_0, arg_UnityEngine_Object_1);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Text_op_Inequality()
		{
			UnityEngine.Object arg_UnityEngine_Object_0 = null;
			UnityEngine.Object arg_UnityEngine_Object_1 = null;
			var result_0 = arg_UnityEngine_Object_0 != arg_UnityEngine_Object_1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg_UnityEngine_Object_0, arg_UnityEngine_Object_1);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Toggle_op_Implicit()
		{
			UnityEngine.Object arg_UnityEngine_Object_0 = null;
			// Trace: the cast of the null local through Unity's conversion gives false, the same
			// result as in every other conversion stub.
			var result_0 = (bool)arg_UnityEngine_Object_0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg_UnityEngine_Object_0);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Toggle_op_Equality()
		{
			UnityEngine.Object arg_UnityEngine_Object_0 = null;
			UnityEngine.Object arg_UnityEngine_Object_1 = null;
			var result_0 = arg_UnityEngine_Object_0 == arg_UnityEngine_Object_1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg_UnityEngine_Object_0, arg_UnityEngine_Object_1);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Toggle_op_Inequality()
		{
			UnityEngine.Object arg_UnityEngine_Object_0 = null;
			UnityEngine.Object arg_UnityEngine_Object_1 = null;
			var result_0 = arg_UnityEngine_Object_0 != arg_UnityEngine_Object_1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg_UnityEngine_Object_0, arg_UnityEngine_Object_1);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_ToggleGroup_op_Implicit()
		{
			UnityEngine.Object arg_UnityEngine_Object_0 = null;
			var result_0 = (bool)arg_UnityEngine_Object_0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg_UnityEngine_Object_0);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_ToggleGroup_op_Equality()
		{
			UnityEngine.Object arg_UnityEngine_Object_0 = null;
			UnityEngine.Object arg_UnityEngine_Object_1 = null;
			var result_0 = arg_UnityEngine_Object_0 == arg_UnityEngine_Object_1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg_UnityEngine_Object_0, arg_UnityEngine_Object_1);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_ToggleGroup_op_Inequality()
		{
			UnityEngine.Object arg_UnityEngine_Object_0 = null;
			UnityEngine.Object arg_UnityEngine_Object_1 = null;
			var result_0 = arg_UnityEngine_Object_0 != arg_UnityEngine_Object_1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg_UnityEngine_Object_0, arg_UnityEngine_Object_1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// BaseMeshEffect is the last type in this class with all three stubs. The final Outline
		/// entry has only the implicit conversion.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_BaseMeshEffect_op_Implicit()
		{
			UnityEngine.Object arg_UnityEngine_Object_0 = null;
			var result_0 = (bool)arg_UnityEngine_Object_0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg_UnityEngine_Object_0);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_BaseMeshEffect_op_Equality()
		{
			UnityEngine.Object arg_UnityEngine_Object_0 = null;
			UnityEngine.Object arg_UnityEngine_Object_1 = null;
			var result_0 = arg_UnityEngine_Object_0 == arg_UnityEngine_Object_1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg_UnityEngine_Object_0, arg_UnityEngine_Object_1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// The inequality stub for this type repeats the two-parameter invoker shape, which is the
		/// same closed generic type used by its equality neighbour.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_BaseMeshEffect_op_Inequality()
		{
			UnityEngine.Object arg_UnityEngine_Object_0 = null;
			UnityEngine.Object arg_UnityEngine_Object_1 = null;
			var result_0 = arg_UnityEngine_Object_0 != arg_UnityEngine_Object_1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg_UnityEngine_Object_0, arg_UnityEngine_Object_1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Outline ends the class with a single implicit-conversion stub and no equality or
		/// inequality pair. Its body follows the one-parameter pattern: a (bool) cast of a null
		/// Object yields false, followed by the two Invoke calls.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Outline_op_Implicit()
		{
			UnityEngine.Object arg_UnityEngine_Object_0 = null;
			var result_0 = (bool)arg_UnityEngine_Object_0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg_UnityEngine_Object_0);
			invoker.Invoke(null);
		}
	}
}
