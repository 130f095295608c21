/*
 * Keeps UnityEngine.Object's equality, inequality and bool-conversion operators reachable in the
 * build, along with the StaticFunctionInvoker types that match their signatures. Each [Preserve]
 * method declares default operands typed as UnityEngine.Object and applies one operator to them.
 * It then builds a StaticFunctionInvoker whose type arguments mirror that operator's signature,
 * passing a default value, and makes two Invoke calls on it. The methods touch no fields and never
 * call one another, so none relies on another having run first. The Unity type in each method name
 * does not change the body: every operand is a plain UnityEngine.Object.
 */
using System;
using UnityEngine;
using UnityEngine.Scripting;
using Unity.VisualScripting;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// The Preserve attribute from UnityEngine.Scripting tells Unity's managed code stripping
        /// to keep this method in the player build, and with it everything its body references. No
        /// SpriteMask value appears anywhere in the body. Both variables are typed
        /// UnityEngine.Object, so the comparison binds to that class's static == operator and not
        /// to anything declared on SpriteMask.
        /// </summary>
        [Preserve] public static void UnityEngine_SpriteMask_op_Equality()
        {
            // Both operands start as default, which for a reference type is null, so no scene
            // object or loaded asset is needed for this body to compile or run its comparison.
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;

            // Traced with these inputs: left and right are both null, and UnityEngine.Object's
            // operator treats two null references as equal, so result is true.
            var result = left == right;

            // The three type arguments follow the operator's signature in order: two
            // UnityEngine.Object parameters, then the bool return. The constructor's only argument
            // is a default value, so no real method is handed to the invoker.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);

            // The first call passes a null target followed by both operands, in the same order as
            // the generic parameters, so this argument shape is referenced on the closed generic
            // type.
            invoker.Invoke(null, left, right);
            // The second call passes only the null target, which references that shorter call form
            // on the same closed generic type as well.
            invoker.Invoke(null);
        }

        /// <summary>
        /// SpriteMask gets equality and inequality stubs but no bool-conversion stub. This body
        /// mirrors the one above with != in place of ==, and it reuses the same closed invoker
        /// type, because inequality also takes two UnityEngine.Object values and returns bool.
        /// </summary>
        [Preserve] public static void UnityEngine_SpriteMask_op_Inequality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;

            // With both operands null, the result is false, the exact negation of the equality
            // trace above.
            var result = left != right;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);

            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Unlike the two-operand stubs, this one covers the single-operand conversion from
        /// UnityEngine.Object to bool, which Unity defines as a check that the object exists.
        /// </summary>
        [Preserve] public static void UnityEngine_Terrain_op_Implicit()
        {
            UnityEngine.Object operand = default;

            // The explicit cast selects that conversion operator. On the null default it yields
            // false, because a null reference never counts as an existing object.
            var result = (bool)operand;

            // Only two type arguments appear here, one parameter and the bool result, so this is a
            // different closed generic from the three-argument one used by the comparison stubs.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);

            // The null target comes first and the single operand follows, the same ordering the
            // two-operand calls use.
            invoker.Invoke(null, operand);
            // As in the comparison stubs, the target-only call form is referenced too, here on the
            // two-argument invoker type.
            invoker.Invoke(null);
        }

        /// <summary>
        /// This body matches the SpriteMask equality stub exactly; only the method name differs, so
        /// editing one leaves the other unchanged.
        /// </summary>
        [Preserve] public static void UnityEngine_Terrain_op_Equality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;

            var result = left == right;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);

            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This stub completes the Terrain set. From Terrain through UIDocument, each name gets
        /// three stubs in a fixed order: conversion, then equality, then inequality. All of them
        /// follow the same pattern of default operands, one operator, and an invoker with two
        /// calls.
        /// </summary>
        [Preserve] public static void UnityEngine_Terrain_op_Inequality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;

            var result = left != right;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);

            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This is the same conversion stub as the Terrain one. Because the operand is still
        /// UnityEngine.Object, no Tree instance or Tree-typed variable is involved.
        /// </summary>
        [Preserve] public static void UnityEngine_Tree_op_Implicit()
        {
            UnityEngine.Object operand = default;

            // Under Unity's rules a destroyed object would also convert to false, but here the
            // operand is simply null, so that is the only case reached.
            var result = (bool)operand;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);

            invoker.Invoke(null, operand);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality for the Tree name; the result stays true for the two null defaults.
        /// </summary>
        [Preserve] public static void UnityEngine_Tree_op_Equality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;

            var result = left == right;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);

            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality for the Tree name, built on the same closed invoker type as every two-operand
        /// stub in this class.
        /// </summary>
        [Preserve] public static void UnityEngine_Tree_op_Inequality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;

            var result = left != right;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);

            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// TerrainData is an asset type rather than a component, yet the stub is unchanged, since
        /// the body only touches operators defined on UnityEngine.Object.
        /// </summary>
        [Preserve] public static void UnityEngine_TerrainData_op_Implicit()
        {
            UnityEngine.Object operand = default;

            // The cast again evaluates to false for the null operand, with no TerrainData lookup
            // involved.
            var result = (bool)operand;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);

            invoker.Invoke(null, operand);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality for the TerrainData name, with the same null-versus-null trace giving true.
        /// </summary>
        [Preserve] public static void UnityEngine_TerrainData_op_Equality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;

            var result = left == right;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);

            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality for the TerrainData name; note that renaming the method alone would not
        /// change which operator is kept, since that follows from the operand types.
        /// </summary>
        [Preserve] public static void UnityEngine_TerrainData_op_Inequality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;

            var result = left != right;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);

            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for the TerrainLayer name; the null default converts to false here as
        /// well.
        /// </summary>
        [Preserve] public static void UnityEngine_TerrainLayer_op_Implicit()
        {
            UnityEngine.Object operand = default;

            var result = (bool)operand;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);

            invoker.Invoke(null, operand);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality for the TerrainLayer name, reusing the three-argument invoker.
        /// </summary>
        [Preserve] public static void UnityEngine_TerrainLayer_op_Equality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;

            var result = left == right;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);

            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality for the TerrainLayer name; two null operands compare as not unequal, so the
        /// result is false.
        /// </summary>
        [Preserve] public static void UnityEngine_TerrainLayer_op_Inequality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;

            var result = left != right;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);

            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The TerrainCollider group follows the same three-stub order as the groups before it.
        /// </summary>
        [Preserve] public static void UnityEngine_TerrainCollider_op_Implicit()
        {
            UnityEngine.Object operand = default;

            var result = (bool)operand;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);

            invoker.Invoke(null, operand);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality for the TerrainCollider name; both operands stay null, giving true.
        /// </summary>
        [Preserve] public static void UnityEngine_TerrainCollider_op_Equality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;

            var result = left == right;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);

            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality for the TerrainCollider name, the last stub in the terrain-related run of
        /// names.
        /// </summary>
        [Preserve] public static void UnityEngine_TerrainCollider_op_Inequality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;

            var result = left != right;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);

            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The TextMesh stubs keep the same body. Any change to the operand type here, for example
        /// to TextMesh, would make the cast and comparisons resolve through that declared type
        /// instead of UnityEngine.Object.
        /// </summary>
        [Preserve] public static void UnityEngine_TextMesh_op_Implicit()
        {
            UnityEngine.Object operand = default;

            var result = (bool)operand;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);

            invoker.Invoke(null, operand);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality for the TextMesh name with the usual null defaults.
        /// </summary>
        [Preserve] public static void UnityEngine_TextMesh_op_Equality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;

            var result = left == right;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);

            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality for the TextMesh name, using the same three-argument invoker.
        /// </summary>
        [Preserve] public static void UnityEngine_TextMesh_op_Inequality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;

            var result = left != right;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);

            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for the Font name; it evaluates to false on the null operand, as before.
        /// </summary>
        [Preserve] public static void UnityEngine_Font_op_Implicit()
        {
            UnityEngine.Object operand = default;

            var result = (bool)operand;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);

            invoker.Invoke(null, operand);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality for the Font name; the result is true for two nulls.
        /// </summary>
        [Preserve] public static void UnityEngine_Font_op_Equality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;

            var result = left == right;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);

            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality for the Font name, with a false result for two nulls.
        /// </summary>
        [Preserve] public static void UnityEngine_Font_op_Inequality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;

            var result = left != right;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);

            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// GridBrushBase gets the same three stubs; the operand typing means its own members are
        /// never referenced.
        /// </summary>
        [Preserve] public static void UnityEngine_GridBrushBase_op_Implicit()
        {
            UnityEngine.Object operand = default;

            var result = (bool)operand;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);

            invoker.Invoke(null, operand);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality for the GridBrushBase name.
        /// </summary>
        [Preserve] public static void UnityEngine_GridBrushBase_op_Equality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;

            var result = left == right;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);

            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality for the GridBrushBase name, which precedes the Tilemaps group.
        /// </summary>
        [Preserve] public static void UnityEngine_GridBrushBase_op_Inequality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;

            var result = left != right;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);

            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The Tilemaps names start here: Tile, TileBase, Tilemap, TilemapRenderer and
        /// TilemapCollider2D. Each has three stubs whose bodies match the Terrain ones line for
        /// line.
        /// </summary>
        [Preserve] public static void UnityEngine_Tilemaps_Tile_op_Implicit()
        {
            UnityEngine.Object operand = default;

            var result = (bool)operand;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);

            invoker.Invoke(null, operand);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality for the Tile name, with the null-versus-null comparison giving true.
        /// </summary>
        [Preserve] public static void UnityEngine_Tilemaps_Tile_op_Equality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;

            var result = left == right;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);

            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality for the Tile name.
        /// </summary>
        [Preserve] public static void UnityEngine_Tilemaps_Tile_op_Inequality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;

            var result = left != right;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);

            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for the TileBase name; since Tile is listed separately, the two names
        /// each get their own copy of the same body.
        /// </summary>
        [Preserve] public static void UnityEngine_Tilemaps_TileBase_op_Implicit()
        {
            UnityEngine.Object operand = default;

            var result = (bool)operand;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);

            invoker.Invoke(null, operand);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality for the TileBase name.
        /// </summary>
        [Preserve] public static void UnityEngine_Tilemaps_TileBase_op_Equality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;

            var result = left == right;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);

            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality for the TileBase name.
        /// </summary>
        [Preserve] public static void UnityEngine_Tilemaps_TileBase_op_Inequality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;

            var result = left != right;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);

            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for the Tilemap name, using the two-argument invoker.
        /// </summary>
        [Preserve] public static void UnityEngine_Tilemaps_Tilemap_op_Implicit()
        {
            UnityEngine.Object operand = default;

            var result = (bool)operand;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);

            invoker.Invoke(null, operand);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality for the Tilemap name.
        /// </summary>
        [Preserve] public static void UnityEngine_Tilemaps_Tilemap_op_Equality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;

            var result = left == right;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);

            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality for the Tilemap name.
        /// </summary>
        [Preserve] public static void UnityEngine_Tilemaps_Tilemap_op_Inequality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;

            var result = left != right;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);

            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for the TilemapRenderer name; the operand is null, so the result is
        /// false.
        /// </summary>
        [Preserve] public static void UnityEngine_Tilemaps_TilemapRenderer_op_Implicit()
        {
            UnityEngine.Object operand = default;

            var result = (bool)operand;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);

            invoker.Invoke(null, operand);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality for the TilemapRenderer name.
        /// </summary>
        [Preserve] public static void UnityEngine_Tilemaps_TilemapRenderer_op_Equality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;

            var result = left == right;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);

            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality for the TilemapRenderer name.
        /// </summary>
        [Preserve] public static void UnityEngine_Tilemaps_TilemapRenderer_op_Inequality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;

            var result = left != right;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);

            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for the TilemapCollider2D name, the last of the Tilemaps group.
        /// </summary>
        [Preserve] public static void UnityEngine_Tilemaps_TilemapCollider2D_op_Implicit()
        {
            UnityEngine.Object operand = default;

            var result = (bool)operand;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);

            invoker.Invoke(null, operand);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality for the TilemapCollider2D name.
        /// </summary>
        [Preserve] public static void UnityEngine_Tilemaps_TilemapCollider2D_op_Equality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;

            var result = left == right;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);

            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality for the TilemapCollider2D name, closing the Tilemaps group.
        /// </summary>
        [Preserve] public static void UnityEngine_Tilemaps_TilemapCollider2D_op_Inequality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;

            var result = left != right;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);

            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The Canvas-related names follow: CanvasGroup, CanvasRenderer and Canvas, each again with
        /// conversion, equality and inequality stubs.
        /// </summary>
        [Preserve] public static void UnityEngine_CanvasGroup_op_Implicit()
        {
            UnityEngine.Object operand = default;

            var result = (bool)operand;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);

            invoker.Invoke(null, operand);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality for the CanvasGroup name.
        /// </summary>
        [Preserve] public static void UnityEngine_CanvasGroup_op_Equality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;

            var result = left == right;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);

            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality for the CanvasGroup name.
        /// </summary>
        [Preserve] public static void UnityEngine_CanvasGroup_op_Inequality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;

            var result = left != right;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);

            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for the CanvasRenderer name; the cast on null gives false.
        /// </summary>
        [Preserve] public static void UnityEngine_CanvasRenderer_op_Implicit()
        {
            UnityEngine.Object operand = default;

            var result = (bool)operand;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);

            invoker.Invoke(null, operand);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality for the CanvasRenderer name.
        /// </summary>
        [Preserve] public static void UnityEngine_CanvasRenderer_op_Equality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;

            var result = left == right;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);

            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality for the CanvasRenderer name.
        /// </summary>
        [Preserve] public static void UnityEngine_CanvasRenderer_op_Inequality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;

            var result = left != right;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);

            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for the Canvas name, identical to the CanvasGroup and CanvasRenderer
        /// ones.
        /// </summary>
        [Preserve] public static void UnityEngine_Canvas_op_Implicit()
        {
            UnityEngine.Object operand = default;

            var result = (bool)operand;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);

            invoker.Invoke(null, operand);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality for the Canvas name.
        /// </summary>
        [Preserve] public static void UnityEngine_Canvas_op_Equality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;

            var result = left == right;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);

            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality for the Canvas name, after which the UIElements names begin.
        /// </summary>
        [Preserve] public static void UnityEngine_Canvas_op_Inequality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;

            var result = left != right;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);

            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// PanelSettings, UIDocument and StyleSheet come from the UIElements namespace. Their stubs
        /// still use only UnityEngine.Object operands, so no UIElements type is referenced by the
        /// bodies.
        /// </summary>
        [Preserve] public static void UnityEngine_UIElements_PanelSettings_op_Implicit()
        {
            UnityEngine.Object operand = default;

            var result = (bool)operand;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);

            invoker.Invoke(null, operand);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality for the PanelSettings name.
        /// </summary>
        [Preserve] public static void UnityEngine_UIElements_PanelSettings_op_Equality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;

            var result = left == right;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);

            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality for the PanelSettings name.
        /// </summary>
        [Preserve] public static void UnityEngine_UIElements_PanelSettings_op_Inequality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;

            var result = left != right;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);

            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for the UIDocument name, the last name with all three stubs.
        /// </summary>
        [Preserve] public static void UnityEngine_UIElements_UIDocument_op_Implicit()
        {
            UnityEngine.Object operand = default;

            var result = (bool)operand;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);

            invoker.Invoke(null, operand);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality for the UIDocument name.
        /// </summary>
        [Preserve] public static void UnityEngine_UIElements_UIDocument_op_Equality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;

            var result = left == right;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);

            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality for the UIDocument name.
        /// </summary>
        [Preserve] public static void UnityEngine_UIElements_UIDocument_op_Inequality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;

            var result = left != right;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);

            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The StyleSheet name closes the class with a conversion stub followed by an equality
        /// stub, and it has no inequality stub.
        /// </summary>
        [Preserve] public static void UnityEngine_UIElements_StyleSheet_op_Implicit()
        {
            UnityEngine.Object operand = default;

            var result = (bool)operand;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);

            invoker.Invoke(null, operand);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This is the last stub in the class. As in every equality stub above, null == null
        /// evaluates to true, and the invoker uses the shared three-argument closed type.
        /// </summary>
        [Preserve] public static void UnityEngine_UIElements_StyleSheet_op_Equality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;

            var result = left == right;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);

            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
    }
}
