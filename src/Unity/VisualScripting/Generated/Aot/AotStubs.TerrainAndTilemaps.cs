/*
 * Keeps a set of UnityEngine.Object subtypes' operators reachable by naming them in small static
 * methods, three per type: a bool conversion, an == comparison and a != comparison. Each body
 * applies the operator to default-valued locals, then builds a StaticFunctionInvoker over the same
 * signature and calls two of its Invoke overloads. The Preserve attribute on every method asks
 * Unity's code stripping to keep the method and everything its body references. No method reads or
 * writes shared state or returns anything, so they have no required call order. The operators are
 * the ones declared on UnityEngine.Object, which is why every invoker is typed over
 * UnityEngine.Object and not over the concrete subtype.
 */
using System;
using System.Dynamic;
using System.Linq;
using UnityEngine.Scripting;
using UnityEngine;
using Unity.VisualScripting;

namespace Unity.VisualScripting.Generated.Aot
{
	//
	// This script allows you to instantiate a variety of types in AOT environments where code compilation is unavailable.
	// 
	// Simply place this script anywhere in the project, and Visual Scripting will detect it and preserve all stripped members.
	// The member paths in the Preserve attributes below were automatically collected from the nodes the user created in the graphs,
	// and generating this script ensures that any types or members that they referenced are preserved in IL2CPP/IOS builds.
	// This class could also be manually modified to add references to types or members that are used in ways that Visual Scripting is unaware of.
	//
	public partial class AotStubs
	{
        /// <summary>
        /// Preserve from UnityEngine.Scripting marks this method as one the linker must keep.
        /// Without it, stripping could drop the method, and with it the only reference to this
        /// operator and this invoker instantiation.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_PhysicsUpdateBehaviour2D_op_Implicit()
        {
            // default for a class type is null, so arg0 refers to no object. The body only names
            // the operator; it never touches a live component.
            UnityEngine.PhysicsUpdateBehaviour2D arg0 = default;
            // The explicit bool cast binds to the implicit bool operator declared on
            // UnityEngine.Object, reached through the subtype by reference conversion. That
            // operator is false for null and for destroyed objects, so with arg0 null the result
            // is false. returnValue is never read.
            bool returnValue = (bool)arg0;
            // The type arguments follow op_Implicit's shape: one UnityEngine.Object parameter,
            // then the bool result. The MethodInfo argument is default(MethodInfo), which is a
            // null reference.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // Invoke overload taking a target followed by one argument. null is passed as the
            // target, with arg0 as the operand.
            invoker.Invoke(null, arg0);
            // Second overload, with a target only. Calling both names two Invoke signatures of the
            // same generic instantiation.
            invoker.Invoke(null);
        }
        /// <summary>
        /// Equality stub for the same type. It follows the conversion stub's layout, but with two
        /// operands.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_PhysicsUpdateBehaviour2D_op_Equality()
        {
            // Both operands start as null, so the comparison below runs on two missing objects.
            UnityEngine.PhysicsUpdateBehaviour2D arg0 = default;
            UnityEngine.PhysicsUpdateBehaviour2D arg1 = default;
            // Binds to UnityEngine.Object's == operator. That operator treats a destroyed object
            // as equal to null, unlike reference equality. Here null == null gives true.
            bool returnValue = arg0 == arg1;
            // Three type arguments: two UnityEngine.Object parameters and the bool result of
            // op_Equality. Changing the arity would name a different generic invoker type.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // Target null, then both operands in order, matching the two parameter types above.
            invoker.Invoke(null, arg0, arg1);
            // Target-only overload of the two-parameter invoker, mirroring the last call of the
            // conversion stub.
            invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality stub. It completes the three operators kept for PhysicsUpdateBehaviour2D.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_PhysicsUpdateBehaviour2D_op_Inequality()
        {
            UnityEngine.PhysicsUpdateBehaviour2D arg0 = default;
            UnityEngine.PhysicsUpdateBehaviour2D arg1 = default;
            // != is the negation of UnityEngine.Object's ==. With both operands null this gives
            // false, the opposite of the equality stub's true.
            bool returnValue = arg0 != arg1;
            // Same two-parameter invoker type as the equality stub, because op_Inequality shares
            // op_Equality's signature.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// ConstantForce2D gets the same three stubs. Each new type needs all three bodies so that
        /// truth tests, == and != on it are all kept.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_ConstantForce2D_op_Implicit()
        {
            // A null ConstantForce2D. No component is created or looked up.
            UnityEngine.ConstantForce2D arg0 = default;
            // The operator returns false here. A graph that tests a ConstantForce2D for truth
            // depends on this conversion being kept.
            bool returnValue = (bool)arg0;
            // The invoker is typed on UnityEngine.Object, the declaring type of the operator, not
            // on ConstantForce2D.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Equality stub for ConstantForce2D.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_ConstantForce2D_op_Equality()
        {
            UnityEngine.ConstantForce2D arg0 = default;
            UnityEngine.ConstantForce2D arg1 = default;
            // Two null operands compare equal under UnityEngine.Object's == operator, so this
            // gives true.
            bool returnValue = arg0 == arg1;
            // The type arguments are the same as in every equality stub, because the operator is
            // always the base one.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for ConstantForce2D.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_ConstantForce2D_op_Inequality()
        {
            UnityEngine.ConstantForce2D arg0 = default;
            UnityEngine.ConstantForce2D arg1 = default;
            // Gives false for two null operands.
            bool returnValue = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// PhysicsMaterial2D is an asset type, not a component, yet it takes the same stubs because
        /// it also derives from UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_PhysicsMaterial2D_op_Implicit()
        {
            UnityEngine.PhysicsMaterial2D arg0 = default;
            // The bool conversion on a null PhysicsMaterial2D gives false.
            bool returnValue = (bool)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Equality stub for PhysicsMaterial2D.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_PhysicsMaterial2D_op_Equality()
        {
            UnityEngine.PhysicsMaterial2D arg0 = default;
            UnityEngine.PhysicsMaterial2D arg1 = default;
            // Operands are compared through UnityEngine.Object's ==. A destroyed material compares
            // equal to null as well as to another null reference.
            bool returnValue = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for PhysicsMaterial2D.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_PhysicsMaterial2D_op_Inequality()
        {
            UnityEngine.PhysicsMaterial2D arg0 = default;
            UnityEngine.PhysicsMaterial2D arg1 = default;
            // The negation of the line above it in the equality stub, so the result is false here.
            bool returnValue = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// SpriteMask stubs, built the same way.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_SpriteMask_op_Implicit()
        {
            UnityEngine.SpriteMask arg0 = default;
            // For null, the bool operator gives false. A live, undestroyed SpriteMask would give
            // true.
            bool returnValue = (bool)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Equality stub for SpriteMask.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_SpriteMask_op_Equality()
        {
            UnityEngine.SpriteMask arg0 = default;
            UnityEngine.SpriteMask arg1 = default;
            // null == null gives true.
            bool returnValue = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for SpriteMask.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_SpriteMask_op_Inequality()
        {
            UnityEngine.SpriteMask arg0 = default;
            UnityEngine.SpriteMask arg1 = default;
            bool returnValue = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Terrain stubs. Terrain, TerrainData, TerrainLayer and TerrainCollider below each get
        /// their own three methods, because a stub names only the exact type in its locals.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Terrain_op_Implicit()
        {
            UnityEngine.Terrain arg0 = default;
            // The conversion gives false for a null Terrain.
            bool returnValue = (bool)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Equality stub for Terrain.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Terrain_op_Equality()
        {
            UnityEngine.Terrain arg0 = default;
            UnityEngine.Terrain arg1 = default;
            // Gives true for two null Terrain references.
            bool returnValue = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for Terrain.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Terrain_op_Inequality()
        {
            UnityEngine.Terrain arg0 = default;
            UnityEngine.Terrain arg1 = default;
            bool returnValue = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Tree stubs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Tree_op_Implicit()
        {
            UnityEngine.Tree arg0 = default;
            // The bool conversion gives false for null.
            bool returnValue = (bool)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Equality stub for Tree.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Tree_op_Equality()
        {
            UnityEngine.Tree arg0 = default;
            UnityEngine.Tree arg1 = default;
            bool returnValue = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for Tree.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Tree_op_Inequality()
        {
            UnityEngine.Tree arg0 = default;
            UnityEngine.Tree arg1 = default;
            bool returnValue = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// TerrainData is kept separately from Terrain. A stub for one type does not name the
        /// other.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_TerrainData_op_Implicit()
        {
            UnityEngine.TerrainData arg0 = default;
            // Gives false for a null TerrainData.
            bool returnValue = (bool)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Equality stub for TerrainData.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_TerrainData_op_Equality()
        {
            UnityEngine.TerrainData arg0 = default;
            UnityEngine.TerrainData arg1 = default;
            bool returnValue = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for TerrainData.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_TerrainData_op_Inequality()
        {
            UnityEngine.TerrainData arg0 = default;
            UnityEngine.TerrainData arg1 = default;
            bool returnValue = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// TerrainLayer stubs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_TerrainLayer_op_Implicit()
        {
            UnityEngine.TerrainLayer arg0 = default;
            // The truth test on a null TerrainLayer gives false.
            bool returnValue = (bool)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Equality stub for TerrainLayer.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_TerrainLayer_op_Equality()
        {
            UnityEngine.TerrainLayer arg0 = default;
            UnityEngine.TerrainLayer arg1 = default;
            bool returnValue = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for TerrainLayer.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_TerrainLayer_op_Inequality()
        {
            UnityEngine.TerrainLayer arg0 = default;
            UnityEngine.TerrainLayer arg1 = default;
            bool returnValue = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// TerrainCollider stubs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_TerrainCollider_op_Implicit()
        {
            UnityEngine.TerrainCollider arg0 = default;
            // Gives false for null.
            bool returnValue = (bool)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Equality stub for TerrainCollider.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_TerrainCollider_op_Equality()
        {
            UnityEngine.TerrainCollider arg0 = default;
            UnityEngine.TerrainCollider arg1 = default;
            bool returnValue = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for TerrainCollider.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_TerrainCollider_op_Inequality()
        {
            UnityEngine.TerrainCollider arg0 = default;
            UnityEngine.TerrainCollider arg1 = default;
            bool returnValue = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// TextMesh stubs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_TextMesh_op_Implicit()
        {
            UnityEngine.TextMesh arg0 = default;
            // Gives false for a null TextMesh.
            bool returnValue = (bool)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Equality stub for TextMesh.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_TextMesh_op_Equality()
        {
            UnityEngine.TextMesh arg0 = default;
            UnityEngine.TextMesh arg1 = default;
            bool returnValue = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for TextMesh.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_TextMesh_op_Inequality()
        {
            UnityEngine.TextMesh arg0 = default;
            UnityEngine.TextMesh arg1 = default;
            bool returnValue = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Font stubs. Font is an asset type that shares the base operators.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Font_op_Implicit()
        {
            UnityEngine.Font arg0 = default;
            // The conversion gives false for a null Font.
            bool returnValue = (bool)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Equality stub for Font.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Font_op_Equality()
        {
            UnityEngine.Font arg0 = default;
            UnityEngine.Font arg1 = default;
            bool returnValue = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for Font.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Font_op_Inequality()
        {
            UnityEngine.Font arg0 = default;
            UnityEngine.Font arg1 = default;
            bool returnValue = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// GridBrushBase stubs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_GridBrushBase_op_Implicit()
        {
            UnityEngine.GridBrushBase arg0 = default;
            // Gives false for null.
            bool returnValue = (bool)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Equality stub for GridBrushBase.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_GridBrushBase_op_Equality()
        {
            UnityEngine.GridBrushBase arg0 = default;
            UnityEngine.GridBrushBase arg1 = default;
            bool returnValue = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for GridBrushBase.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_GridBrushBase_op_Inequality()
        {
            UnityEngine.GridBrushBase arg0 = default;
            UnityEngine.GridBrushBase arg1 = default;
            bool returnValue = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Stubs for UnityEngine.Tilemaps.Tile. The method name spells out the namespace path with
        /// underscores, matching the fully qualified type used in the locals.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Tilemaps_Tile_op_Implicit()
        {
            UnityEngine.Tilemaps.Tile arg0 = default;
            // Gives false for a null Tile.
            bool returnValue = (bool)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Equality stub for Tile.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Tilemaps_Tile_op_Equality()
        {
            UnityEngine.Tilemaps.Tile arg0 = default;
            UnityEngine.Tilemaps.Tile arg1 = default;
            bool returnValue = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for Tile.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Tilemaps_Tile_op_Inequality()
        {
            UnityEngine.Tilemaps.Tile arg0 = default;
            UnityEngine.Tilemaps.Tile arg1 = default;
            bool returnValue = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// TileBase gets its own stubs as well as Tile, because each stub names one exact type.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Tilemaps_TileBase_op_Implicit()
        {
            UnityEngine.Tilemaps.TileBase arg0 = default;
            // Gives false for a null TileBase.
            bool returnValue = (bool)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Equality stub for TileBase.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Tilemaps_TileBase_op_Equality()
        {
            UnityEngine.Tilemaps.TileBase arg0 = default;
            UnityEngine.Tilemaps.TileBase arg1 = default;
            bool returnValue = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for TileBase.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Tilemaps_TileBase_op_Inequality()
        {
            UnityEngine.Tilemaps.TileBase arg0 = default;
            UnityEngine.Tilemaps.TileBase arg1 = default;
            bool returnValue = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Tilemap stubs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Tilemaps_Tilemap_op_Implicit()
        {
            UnityEngine.Tilemaps.Tilemap arg0 = default;
            // The conversion gives false for a null Tilemap.
            bool returnValue = (bool)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Equality stub for Tilemap.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Tilemaps_Tilemap_op_Equality()
        {
            UnityEngine.Tilemaps.Tilemap arg0 = default;
            UnityEngine.Tilemaps.Tilemap arg1 = default;
            bool returnValue = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for Tilemap.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Tilemaps_Tilemap_op_Inequality()
        {
            UnityEngine.Tilemaps.Tilemap arg0 = default;
            UnityEngine.Tilemaps.Tilemap arg1 = default;
            bool returnValue = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// TilemapRenderer stubs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Tilemaps_TilemapRenderer_op_Implicit()
        {
            UnityEngine.Tilemaps.TilemapRenderer arg0 = default;
            // Gives false for null.
            bool returnValue = (bool)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Equality stub for TilemapRenderer.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Tilemaps_TilemapRenderer_op_Equality()
        {
            UnityEngine.Tilemaps.TilemapRenderer arg0 = default;
            UnityEngine.Tilemaps.TilemapRenderer arg1 = default;
            bool returnValue = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for TilemapRenderer.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Tilemaps_TilemapRenderer_op_Inequality()
        {
            UnityEngine.Tilemaps.TilemapRenderer arg0 = default;
            UnityEngine.Tilemaps.TilemapRenderer arg1 = default;
            bool returnValue = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// TilemapCollider2D stubs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Tilemaps_TilemapCollider2D_op_Implicit()
        {
            UnityEngine.Tilemaps.TilemapCollider2D arg0 = default;
            // Gives false for a null TilemapCollider2D.
            bool returnValue = (bool)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Equality stub for TilemapCollider2D.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Tilemaps_TilemapCollider2D_op_Equality()
        {
            UnityEngine.Tilemaps.TilemapCollider2D arg0 = default;
            UnityEngine.Tilemaps.TilemapCollider2D arg1 = default;
            bool returnValue = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for TilemapCollider2D.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Tilemaps_TilemapCollider2D_op_Inequality()
        {
            UnityEngine.Tilemaps.TilemapCollider2D arg0 = default;
            UnityEngine.Tilemaps.TilemapCollider2D arg1 = default;
            bool returnValue = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// CanvasGroup stubs, built the same way as the ones above.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_CanvasGroup_op_Implicit()
        {
            UnityEngine.CanvasGroup arg0 = default;
            // Gives false for a null CanvasGroup.
            bool returnValue = (bool)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Equality stub for CanvasGroup.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_CanvasGroup_op_Equality()
        {
            UnityEngine.CanvasGroup arg0 = default;
            UnityEngine.CanvasGroup arg1 = default;
            bool returnValue = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for CanvasGroup.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_CanvasGroup_op_Inequality()
        {
            UnityEngine.CanvasGroup arg0 = default;
            UnityEngine.CanvasGroup arg1 = default;
            bool returnValue = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// CanvasRenderer stubs: the bool conversion, then equality.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_CanvasRenderer_op_Implicit()
        {
            UnityEngine.CanvasRenderer arg0 = default;
            // Gives false for a null CanvasRenderer.
            bool returnValue = (bool)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Equality stub for CanvasRenderer. Like every equality body, it compares two nulls and
        /// gets true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_CanvasRenderer_op_Equality()
        {
            UnityEngine.CanvasRenderer arg0 = default;
            UnityEngine.CanvasRenderer arg1 = default;
            bool returnValue = arg0 == arg1;
            // Two UnityEngine.Object parameters and a bool result, as in every equality stub.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, arg0, arg1);
            // Target-only Invoke, the last call in the class. Like every other stub, it has no
            // effect that the method returns.
            invoker.Invoke(null);
        }
    }
}
