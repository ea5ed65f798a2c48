/*
 * Keeps the UnityEngine.Object operators ==, != and the bool conversion reachable in ahead-of-time
 * builds, together with the closed StaticFunctionInvoker types that wrap them. Each [Preserve]
 * method is a stub. It declares default (null) UnityEngine.Object values, applies one operator to
 * them, builds a matching invoker from a default MethodInfo, and calls both Invoke forms. Each
 * method name carries a 2D physics component type, but every operand is typed UnityEngine.Object,
 * so the operators bound are the ones UnityEngine.Object declares. The methods share no state and
 * need no call order, and nothing reads the results they compute.
 */
namespace Unity.VisualScripting.Generated.Aot
{
    using global::System;
    using global::System.Linq;
    using global::System.Reflection;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using Unity.VisualScripting;
    using UnityEngine.Scripting;

    public partial class AotStubs
    {
        /// <summary>
        /// [Preserve] from UnityEngine.Scripting tells Unity's managed code stripping to keep this
        /// method. Because the method is kept, the operator call and the closed generic invoker
        /// type it references are kept as well.
        /// </summary>
        [Preserve]
        public static void UnityEngine_PolygonCollider2D_op_Equality()
        {
            // Both operands are default, which for a reference type is null. UnityEngine.Object's
            // == treats two nulls as equal, so the comparison below evaluates to true.
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;

            // The static type of both sides is UnityEngine.Object, so this binds to
            // UnityEngine.Object's overloaded operator == rather than plain reference equality.
            // That puts a call to that operator into the compiled code.
            var result = left == right;
            // The type arguments list the parameter types first and the return type last: two
            // UnityEngine.Object operands, then bool. They must stay in step with the operator's
            // signature. The MethodInfo passed is default, that is null.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            // The first argument is null because a static operator has no instance; the two typed
            // operands follow it.
            invoker.Invoke(null, left, right);
            // This shorter form passes only the first argument, so both Invoke forms of this
            // closed invoker type are referenced from compiled code.
            invoker.Invoke(null);
        }

        /// <summary>
        /// The inequality counterpart of the stub above has the same shape. With two null operands
        /// its result is false, the negation of the equality case.
        /// </summary>
        [Preserve]
        public static void UnityEngine_PolygonCollider2D_op_Inequality()
        {
            // Operands stay null here as well, so if the body ran, the operator would take its
            // null path and touch no live object.
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;

            var result = left != right;
            // This invoker has the same closed type as the one in the equality stub, because !=
            // has the same two-operand, bool-returning shape.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This stub covers the bool conversion that UnityEngine.Object declares as implicit, which
        /// is why the name says op_Implicit. The metadata name of any implicit conversion operator
        /// is op_Implicit.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CompositeCollider2D_op_Implicit()
        {
            // A single operand is enough, since the conversion takes one value.
            UnityEngine.Object operand = default;

            // The explicit cast syntax still calls the implicit operator. For this null operand
            // the conversion yields false; a live object yields true and a destroyed one false.
            var result = (bool)operand;
            // The conversion takes one parameter, so the invoker has only two type arguments: the
            // UnityEngine.Object operand, then the bool result.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            // The operand list after the null first argument has one entry, matching the single
            // parameter type above.
            invoker.Invoke(null, operand);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Only the method name distinguishes this from the PolygonCollider2D equality stub; the
        /// body and invoker type are the same.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CompositeCollider2D_op_Equality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;

            // For two null operands this gives true, just as in the other equality stubs.
            var result = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// In CompositeCollider2D's inequality stub, two null operands compare as not unequal, so
        /// result is false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CompositeCollider2D_op_Inequality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;

            var result = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This begins the joint types. Each joint gets three stubs in a fixed order: conversion,
        /// equality, inequality.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Joint2D_op_Implicit()
        {
            UnityEngine.Object operand = default;

            // With a null operand the conversion gives false, the same value it gives for a joint
            // whose native object has been destroyed.
            var result = (bool)operand;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, operand);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Method names follow UnityEngine_&lt;Type&gt;_op_&lt;Operator&gt;, and the operator part
        /// uses the CLR metadata names op_Equality, op_Inequality and op_Implicit.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Joint2D_op_Equality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;

            var result = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Joint2D inequality binds to UnityEngine.Object's operator !=, since both operands are
        /// typed as UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Joint2D_op_Inequality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;

            var result = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// For AnchoredJoint2D, the conversion stub's invoker type matches the closed type used by
        /// every other conversion stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AnchoredJoint2D_op_Implicit()
        {
            UnityEngine.Object operand = default;

            var result = (bool)operand;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, operand);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This equality stub is written the same way as the others; changing its operand types
        /// would change which invoker instantiation it references.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AnchoredJoint2D_op_Equality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;

            var result = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This inequality stub yields false for its two null operands.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AnchoredJoint2D_op_Inequality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;

            var result = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The SpringJoint2D conversion stub takes no parameters and returns nothing, so it can be
        /// referenced without arguments.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SpringJoint2D_op_Implicit()
        {
            UnityEngine.Object operand = default;

            var result = (bool)operand;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, operand);
            invoker.Invoke(null);
        }

         /// <summary>
         /// In the SpringJoint2D equality stub, left and right are separate locals even though both
         /// are null, so the operator receives two distinct arguments.
         /// </summary>
         [Preserve]
        public static void UnityEngine_SpringJoint2D_op_Equality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;

            var result = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The SpringJoint2D inequality stub has the same invoker closed over two
        /// UnityEngine.Object parameters and a bool.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SpringJoint2D_op_Inequality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;

            var result = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The DistanceJoint2D conversion binds to UnityEngine.Object's operator, not to anything
        /// declared on the joint type itself.
        /// </summary>
        [Preserve]
        public static void UnityEngine_DistanceJoint2D_op_Implicit()
        {
            UnityEngine.Object operand = default;

            var result = (bool)operand;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, operand);
            invoker.Invoke(null);
        }

         /// <summary>
         /// For DistanceJoint2D equality, result is true for the two null operands.
         /// </summary>
         [Preserve]
        public static void UnityEngine_DistanceJoint2D_op_Equality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;

            var result = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// For DistanceJoint2D inequality, result is false for the two null operands.
        /// </summary>
        [Preserve]
        public static void UnityEngine_DistanceJoint2D_op_Inequality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;

            var result = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The FrictionJoint2D conversion stub gives false for its null operand.
        /// </summary>
        [Preserve]
        public static void UnityEngine_FrictionJoint2D_op_Implicit()
        {
            UnityEngine.Object operand = default;

            var result = (bool)operand;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, operand);
            invoker.Invoke(null);
        }

         /// <summary>
         /// FrictionJoint2D equality uses the same two-operand invoker as all equality stubs.
         /// </summary>
         [Preserve]
        public static void UnityEngine_FrictionJoint2D_op_Equality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;

            var result = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

         /// <summary>
         /// In FrictionJoint2D inequality, the null first argument to Invoke stands for the missing
         /// instance of a static operator.
         /// </summary>
         [Preserve]
        public static void UnityEngine_FrictionJoint2D_op_Inequality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;

            var result = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

         /// <summary>
         /// The HingeJoint2D conversion stub keeps the one-parameter, bool-returning invoker form.
         /// </summary>
         [Preserve]
        public static void UnityEngine_HingeJoint2D_op_Implicit()
        {
            UnityEngine.Object operand = default;

            // The cast goes through UnityEngine.Object's conversion, which checks whether the
            // object is alive, not just whether the reference is null.
            var result = (bool)operand;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, operand);
            invoker.Invoke(null);
        }

         /// <summary>
         /// For HingeJoint2D equality, two null operands give true.
         /// </summary>
         [Preserve]
        public static void UnityEngine_HingeJoint2D_op_Equality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;

            var result = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

         /// <summary>
         /// For HingeJoint2D inequality, two null operands give false.
         /// </summary>
         [Preserve]
        public static void UnityEngine_HingeJoint2D_op_Inequality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;

            var result = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

         /// <summary>
         /// The RelativeJoint2D conversion stub follows the same order of operator call, invoker
         /// construction and the two Invoke calls.
         /// </summary>
         [Preserve]
        public static void UnityEngine_RelativeJoint2D_op_Implicit()
        {
            UnityEngine.Object operand = default;

            var result = (bool)operand;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, operand);
            invoker.Invoke(null);
        }

         /// <summary>
         /// In RelativeJoint2D equality, both Invoke forms are called, first with the operands and
         /// then without them.
         /// </summary>
         [Preserve]
        public static void UnityEngine_RelativeJoint2D_op_Equality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;

            var result = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

         /// <summary>
         /// RelativeJoint2D inequality is the same shape as every other != stub.
         /// </summary>
         [Preserve]
        public static void UnityEngine_RelativeJoint2D_op_Inequality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;

            var result = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

         /// <summary>
         /// The SliderJoint2D conversion gives false for its null operand.
         /// </summary>
         [Preserve]
        public static void UnityEngine_SliderJoint2D_op_Implicit()
        {
            UnityEngine.Object operand = default;

            var result = (bool)operand;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, operand);
            invoker.Invoke(null);
        }

         /// <summary>
         /// SliderJoint2D equality binds to UnityEngine.Object's == through the declared operand
         /// types.
         /// </summary>
         [Preserve]
        public static void UnityEngine_SliderJoint2D_op_Equality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;

            var result = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

         /// <summary>
         /// SliderJoint2D inequality yields false here.
         /// </summary>
         [Preserve]
        public static void UnityEngine_SliderJoint2D_op_Inequality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;

            var result = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

         /// <summary>
         /// The TargetJoint2D conversion stub uses the two-argument invoker form.
         /// </summary>
         [Preserve]
        public static void UnityEngine_TargetJoint2D_op_Implicit()
        {
            UnityEngine.Object operand = default;

            var result = (bool)operand;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, operand);
            invoker.Invoke(null);
        }

         /// <summary>
         /// For TargetJoint2D equality, two null operands give true.
         /// </summary>
         [Preserve]
        public static void UnityEngine_TargetJoint2D_op_Equality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;

            var result = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

         /// <summary>
         /// For TargetJoint2D inequality, two null operands give false.
         /// </summary>
         [Preserve]
        public static void UnityEngine_TargetJoint2D_op_Inequality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;

            var result = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

         /// <summary>
         /// In the FixedJoint2D conversion stub, the default MethodInfo passed to the invoker is
         /// null, as in every stub here.
         /// </summary>
         [Preserve]
        public static void UnityEngine_FixedJoint2D_op_Implicit()
        {
            UnityEngine.Object operand = default;

            var result = (bool)operand;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, operand);
            invoker.Invoke(null);
        }

         /// <summary>
         /// FixedJoint2D equality uses the same closed invoker type as the other equality stubs.
         /// </summary>
         [Preserve]
        public static void UnityEngine_FixedJoint2D_op_Equality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;

            var result = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

         /// <summary>
         /// FixedJoint2D inequality follows the same two-null-operands case, so result is false.
         /// </summary>
         [Preserve]
        public static void UnityEngine_FixedJoint2D_op_Inequality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;

            var result = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// WheelJoint2D's conversion stub is the last joint entry.
        /// </summary>
        [Preserve]
        public static void UnityEngine_WheelJoint2D_op_Implicit()
        {
            UnityEngine.Object operand = default;

            var result = (bool)operand;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, operand);
            invoker.Invoke(null);
        }

         /// <summary>
         /// For WheelJoint2D equality, the comparison result is true for the null pair.
         /// </summary>
         [Preserve]
        public static void UnityEngine_WheelJoint2D_op_Equality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;

            var result = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

         /// <summary>
         /// For WheelJoint2D inequality, the comparison result is false for the null pair.
         /// </summary>
         [Preserve]
        public static void UnityEngine_WheelJoint2D_op_Inequality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;

            var result = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This begins the effector types, starting with Effector2D, in the same three-stub order
        /// as the joints.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Effector2D_op_Implicit()
        {
            UnityEngine.Object operand = default;

            // The conversion of a null Effector2D-named operand, typed as UnityEngine.Object,
            // gives false.
            var result = (bool)operand;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, operand);
            invoker.Invoke(null);
        }

         /// <summary>
         /// Effector2D equality binds to UnityEngine.Object's ==, since the operands are never
         /// typed as Effector2D.
         /// </summary>
         [Preserve]
        public static void UnityEngine_Effector2D_op_Equality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;

            var result = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

         /// <summary>
         /// Effector2D inequality yields false for the null pair.
         /// </summary>
         [Preserve]
        public static void UnityEngine_Effector2D_op_Inequality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;

            var result = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

         /// <summary>
         /// The AreaEffector2D conversion stub has the single operand and the bool result.
         /// </summary>
         [Preserve]
        public static void UnityEngine_AreaEffector2D_op_Implicit()
        {
            UnityEngine.Object operand = default;

            var result = (bool)operand;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, operand);
            invoker.Invoke(null);
        }

         /// <summary>
         /// For AreaEffector2D equality, two null operands give true.
         /// </summary>
         [Preserve]
        public static void UnityEngine_AreaEffector2D_op_Equality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;

            var result = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

         /// <summary>
         /// For AreaEffector2D inequality, two null operands give false.
         /// </summary>
         [Preserve]
        public static void UnityEngine_AreaEffector2D_op_Inequality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;

            var result = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

         /// <summary>
         /// BuoyancyEffector2D conversion uses the same invoker closed over UnityEngine.Object and
         /// bool.
         /// </summary>
         [Preserve]
        public static void UnityEngine_BuoyancyEffector2D_op_Implicit()
        {
            UnityEngine.Object operand = default;

            var result = (bool)operand;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, operand);
            invoker.Invoke(null);
        }

         /// <summary>
         /// BuoyancyEffector2D equality has operands and invoker identical to the others.
         /// </summary>
         [Preserve]
        public static void UnityEngine_BuoyancyEffector2D_op_Equality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;

            var result = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

         /// <summary>
         /// BuoyancyEffector2D inequality yields false for the null pair.
         /// </summary>
         [Preserve]
        public static void UnityEngine_BuoyancyEffector2D_op_Inequality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;

            var result = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

         /// <summary>
         /// The PointEffector2D conversion gives false for the null operand.
         /// </summary>
         [Preserve]
        public static void UnityEngine_PointEffector2D_op_Implicit()
        {
            UnityEngine.Object operand = default;

            var result = (bool)operand;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, operand);
            invoker.Invoke(null);
        }

         /// <summary>
         /// For PointEffector2D equality, the null pair gives true.
         /// </summary>
         [Preserve]
        public static void UnityEngine_PointEffector2D_op_Equality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;

            var result = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

         /// <summary>
         /// For PointEffector2D inequality, the null pair gives false.
         /// </summary>
         [Preserve]
        public static void UnityEngine_PointEffector2D_op_Inequality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;

            var result = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

         /// <summary>
         /// The PlatformEffector2D conversion stub takes one operand and one bool result.
         /// </summary>
         [Preserve]
        public static void UnityEngine_PlatformEffector2D_op_Implicit()
        {
            UnityEngine.Object operand = default;

            var result = (bool)operand;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, operand);
            invoker.Invoke(null);
        }

         /// <summary>
         /// PlatformEffector2D equality uses the two-operand invoker with both Invoke forms.
         /// </summary>
         [Preserve]
        public static void UnityEngine_PlatformEffector2D_op_Equality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;

            var result = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

         /// <summary>
         /// PlatformEffector2D inequality yields false for the null pair.
         /// </summary>
         [Preserve]
        public static void UnityEngine_PlatformEffector2D_op_Inequality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;

            var result = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

         /// <summary>
         /// SurfaceEffector2D's conversion stub begins the last trio.
         /// </summary>
         [Preserve]
        public static void UnityEngine_SurfaceEffector2D_op_Implicit()
        {
            UnityEngine.Object operand = default;

            var result = (bool)operand;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, operand);
            invoker.Invoke(null);
        }

         /// <summary>
         /// For SurfaceEffector2D equality, two null operands give true.
         /// </summary>
         [Preserve]
        public static void UnityEngine_SurfaceEffector2D_op_Equality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;

            var result = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

         /// <summary>
         /// SurfaceEffector2D inequality is the last stub; with two null operands its result is
         /// false.
         /// </summary>
         [Preserve]
        public static void UnityEngine_SurfaceEffector2D_op_Inequality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;

            var result = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
    }
}
