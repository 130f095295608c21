/*
 * Each [Preserve] method names a 2D joint, effector or other physics or sprite type, but works
 * only on values typed as UnityEngine.Object. Each one applies ==, != or the bool conversion to
 * default values and builds a StaticFunctionInvoker with matching type arguments, then calls two
 * Invoke overloads on it. No method returns a value, reads shared state or calls another method
 * here, so the order of calls does not matter. The code matters for what it references, not for
 * its results: it names concrete operator calls and generic instantiations so that ahead-of-time
 * compiled builds contain them, and Preserve keeps Unity's linker from stripping the methods.
 */
using System;
using System.Runtime.CompilerServices;
using UnityEngine.Scripting;
using Object = UnityEngine.Object;
using Unity.VisualScripting.FullSerializer;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
/// <summary>
/// Unity's code stripping treats Preserve-marked members as used. Without the attribute, a method
/// that nothing calls could be removed, and the references inside it would go with it.
/// </summary>
[Preserve]
public static void UnityEngine_AnchoredJoint2D_op_Equality()
{
// default of a reference type is null, so both operands here are null. Every stub in this file
// starts from null Unity objects, never from live components.
var operand = default(UnityEngine.Object);
var other = default(UnityEngine.Object);
// UnityEngine.Object overloads ==. With both sides null the comparison yields true. The result
// goes to the discard so that the operator call remains in the compiled code.
var _ = (operand == other);
// The type arguments list the two parameter types first and the bool return type last. This
// instantiation matches the shape of a binary comparison operator on Object.
var fn = new StaticFunctionInvoker<Object, Object, bool>(null);
// The first argument is passed as null, followed by the two operands. Together these supply the
// full argument list for the comparison shape.
fn.Invoke(null,operand,other);
// This call uses the overload that takes only one argument. It keeps that second Invoke signature
// on the same generic instantiation referenced as well.
fn.Invoke(null);
}



[Preserve]
public static void UnityEngine_AnchoredJoint2D_op_Inequality()
{
// Inequality uses the same setup as equality. Only the operator in the next step differs, so both
// Unity overloads get a concrete reference.
var operand = default(UnityEngine.Object);
var other = default(UnityEngine.Object);
// With two null operands, Unity's != returns false, which is the negation of the == result traced
// above.
var _ = (operand != other);
var fn = new StaticFunctionInvoker<Object, Object, bool>(null);
fn.Invoke(null,operand,other);
fn.Invoke(null);
}


/// <summary>
/// The implicit-conversion stubs start with this type. AnchoredJoint2D has no such stub here and
/// only has the equality and inequality pair.
/// </summary>
[Preserve]
public static void UnityEngine_SpringJoint2D_op_Implicit()
{
var exists = default(UnityEngine.Object);
// Unity's bool conversion reports whether the object exists, so a null value converts to false.
// Unlike a plain null check, it also returns false for destroyed objects.
var _ = (bool)(exists);
// With two type arguments, the shape is one Object parameter returning bool. This is a different
// generic instantiation from the comparison stubs and has to be referenced separately.
var fn = new StaticFunctionInvoker<Object, bool>(null);
// The first argument is null and the second is the object being tested, which mirrors the
// parameter order of the conversion operator.
fn.Invoke(null,exists);
fn.Invoke(null);
}



[Preserve]
public static void UnityEngine_SpringJoint2D_op_Equality()
{
// The variables are typed as UnityEngine.Object, not SpringJoint2D. The comparison therefore binds
// to Object's operator, and the joint type appears only in the method name.
var operand = default(UnityEngine.Object);
var other = default(UnityEngine.Object);
var _ = (operand == other);
var fn = new StaticFunctionInvoker<Object, Object, bool>(null);
fn.Invoke(null,operand,other);
fn.Invoke(null);
}

[Preserve]
public static void UnityEngine_SpringJoint2D_op_Inequality()
{
var operand = default(UnityEngine.Object);
var other = default(UnityEngine.Object);
var _ = (operand != other);
var fn = new StaticFunctionInvoker<Object, Object, bool>(null);
fn.Invoke(null,operand,other);
fn.Invoke(null);
}
[Preserve]
public static void UnityEngine_DistanceJoint2D_op_Implicit()
{
// DistanceJoint2D repeats the three shapes used for SpringJoint2D: conversion, equality and
// inequality. The generated bodies are identical apart from the method names.
var exists = default(UnityEngine.Object);
var _ = (bool)(exists);
var fn = new StaticFunctionInvoker<Object, bool>(null);
fn.Invoke(null,exists);
fn.Invoke(null);
}



[Preserve]
public static void UnityEngine_DistanceJoint2D_op_Equality()
{
var operand = default(UnityEngine.Object);
var other = default(UnityEngine.Object);
var _ = (operand == other);
var fn = new StaticFunctionInvoker<Object, Object, bool>(null);
fn.Invoke(null,operand,other);
fn.Invoke(null);
}

[Preserve]
public static void UnityEngine_DistanceJoint2D_op_Inequality()
{
var operand = default(UnityEngine.Object);
var other = default(UnityEngine.Object);
var _ = (operand != other);
var fn = new StaticFunctionInvoker<Object, Object, bool>(null);
fn.Invoke(null,operand,other);
fn.Invoke(null);
}

/// <summary>
/// For FrictionJoint2D, the conversion stub again starts from a null Object, so the discarded cast
/// traces to false.
/// </summary>
[Preserve]
public static void UnityEngine_FrictionJoint2D_op_Implicit()
{
var exists = default(UnityEngine.Object);
var _ = (bool)(exists);
var fn = new StaticFunctionInvoker<Object, bool>(null);
fn.Invoke(null,exists);
fn.Invoke(null);
}



[Preserve]
public static void UnityEngine_FrictionJoint2D_op_Equality()
{
var operand = default(UnityEngine.Object);
var other = default(UnityEngine.Object);
var _ = (operand == other);
var fn = new StaticFunctionInvoker<Object, Object, bool>(null);
fn.Invoke(null,operand,other);
fn.Invoke(null);
}



[Preserve]
public static void UnityEngine_FrictionJoint2D_op_Inequality()
{
var operand = default(UnityEngine.Object);
var other = default(UnityEngine.Object);
var _ = (operand != other);
var fn = new StaticFunctionInvoker<Object, Object, bool>(null);
fn.Invoke(null,operand,other);
fn.Invoke(null);
}
/// <summary>
/// HingeJoint2D follows the same three-stub pattern. Editing one body would not change the others,
/// because each method holds its own copy of the references.
/// </summary>
[Preserve]
public static void UnityEngine_HingeJoint2D_op_Implicit()
{
var exists = default(UnityEngine.Object);
var _ = (bool)(exists);
var fn = new StaticFunctionInvoker<Object, bool>(null);
fn.Invoke(null,exists);
fn.Invoke(null);
}



[Preserve]
public static void UnityEngine_HingeJoint2D_op_Equality()
{
var operand = default(UnityEngine.Object);
var other = default(UnityEngine.Object);
var _ = (operand == other);
var fn = new StaticFunctionInvoker<Object, Object, bool>(null);
fn.Invoke(null,operand,other);
fn.Invoke(null);
}



[Preserve]
public static void UnityEngine_HingeJoint2D_op_Inequality()
{
var operand = default(UnityEngine.Object);
var other = default(UnityEngine.Object);
var _ = (operand != other);
var fn = new StaticFunctionInvoker<Object, Object, bool>(null);
fn.Invoke(null,operand,other);
fn.Invoke(null);
}
/// <summary>
/// RelativeJoint2D stubs reference the same operators and invoker instantiations as the earlier
/// joints. They add no new generic shape.
/// </summary>
[Preserve]
public static void UnityEngine_RelativeJoint2D_op_Implicit()
{
var exists = default(UnityEngine.Object);
var _ = (bool)(exists);
var fn = new StaticFunctionInvoker<Object, bool>(null);
fn.Invoke(null,exists);
fn.Invoke(null);
}



[Preserve]
public static void UnityEngine_RelativeJoint2D_op_Equality()
{
var operand = default(UnityEngine.Object);
var other = default(UnityEngine.Object);
var _ = (operand == other);
var fn = new StaticFunctionInvoker<Object, Object, bool>(null);
fn.Invoke(null,operand,other);
fn.Invoke(null);
}



[Preserve]
public static void UnityEngine_RelativeJoint2D_op_Inequality()
{
var operand = default(UnityEngine.Object);
var other = default(UnityEngine.Object);
var _ = (operand != other);
var fn = new StaticFunctionInvoker<Object, Object, bool>(null);
fn.Invoke(null,operand,other);
fn.Invoke(null);
}
/// <summary>
/// SliderJoint2D begins another conversion, equality and inequality group built from null Object
/// operands.
/// </summary>
[Preserve]
public static void UnityEngine_SliderJoint2D_op_Implicit()
{
var exists = default(UnityEngine.Object);
var _ = (bool)(exists);
var fn = new StaticFunctionInvoker<Object, bool>(null);
fn.Invoke(null,exists);
fn.Invoke(null);
}



[Preserve]
public static void UnityEngine_SliderJoint2D_op_Equality()
{
var operand = default(UnityEngine.Object);
var other = default(UnityEngine.Object);
var _ = (operand == other);
var fn = new StaticFunctionInvoker<Object, Object, bool>(null);
fn.Invoke(null,operand,other);
fn.Invoke(null);
}



[Preserve]
public static void UnityEngine_SliderJoint2D_op_Inequality()
{
var operand = default(UnityEngine.Object);
var other = default(UnityEngine.Object);
var _ = (operand != other);
var fn = new StaticFunctionInvoker<Object, Object, bool>(null);
fn.Invoke(null,operand,other);
fn.Invoke(null);
}
/// <summary>
/// For TargetJoint2D the trace is the same: the null cast gives false, == on two nulls gives true,
/// and != gives false.
/// </summary>
[Preserve]
public static void UnityEngine_TargetJoint2D_op_Implicit()
{
var exists = default(UnityEngine.Object);
var _ = (bool)(exists);
var fn = new StaticFunctionInvoker<Object, bool>(null);
fn.Invoke(null,exists);
fn.Invoke(null);
}



[Preserve]
public static void UnityEngine_TargetJoint2D_op_Equality()
{
var operand = default(UnityEngine.Object);
var other = default(UnityEngine.Object);
var _ = (operand == other);
var fn = new StaticFunctionInvoker<Object, Object, bool>(null);
fn.Invoke(null,operand,other);
fn.Invoke(null);
}



[Preserve]
public static void UnityEngine_TargetJoint2D_op_Inequality()
{
var operand = default(UnityEngine.Object);
var other = default(UnityEngine.Object);
var _ = (operand != other);
var fn = new StaticFunctionInvoker<Object, Object, bool>(null);
fn.Invoke(null,operand,other);
fn.Invoke(null);
}
/// <summary>
/// FixedJoint2D stubs use the one-parameter invoker for conversion and the two-parameter invoker
/// for its comparisons.
/// </summary>
[Preserve]
public static void UnityEngine_FixedJoint2D_op_Implicit()
{
var exists = default(UnityEngine.Object);
var _ = (bool)(exists);
var fn = new StaticFunctionInvoker<Object, bool>(null);
fn.Invoke(null,exists);
fn.Invoke(null);
}



[Preserve]
public static void UnityEngine_FixedJoint2D_op_Equality()
{
var operand = default(UnityEngine.Object);
var other = default(UnityEngine.Object);
var _ = (operand == other);
var fn = new StaticFunctionInvoker<Object, Object, bool>(null);
fn.Invoke(null,operand,other);
fn.Invoke(null);
}



[Preserve]
public static void UnityEngine_FixedJoint2D_op_Inequality()
{
var operand = default(UnityEngine.Object);
var other = default(UnityEngine.Object);
var _ = (operand != other);
var fn = new StaticFunctionInvoker<Object, Object, bool>(null);
fn.Invoke(null,operand,other);
fn.Invoke(null);
}
/// <summary>
/// WheelJoint2D is the last joint type in this file. Effector types follow with the same pattern.
/// </summary>
[Preserve]
public static void UnityEngine_WheelJoint2D_op_Implicit()
{
var exists = default(UnityEngine.Object);
var _ = (bool)(exists);
var fn = new StaticFunctionInvoker<Object, bool>(null);
fn.Invoke(null,exists);
fn.Invoke(null);
}



[Preserve]
public static void UnityEngine_WheelJoint2D_op_Equality()
{
var operand = default(UnityEngine.Object);
var other = default(UnityEngine.Object);
var _ = (operand == other);
var fn = new StaticFunctionInvoker<Object, Object, bool>(null);
fn.Invoke(null,operand,other);
fn.Invoke(null);
}



[Preserve]
public static void UnityEngine_WheelJoint2D_op_Inequality()
{
var operand = default(UnityEngine.Object);
var other = default(UnityEngine.Object);
var _ = (operand != other);
var fn = new StaticFunctionInvoker<Object, Object, bool>(null);
fn.Invoke(null,operand,other);
fn.Invoke(null);
}
/// <summary>
/// The effector group begins with Effector2D itself. Its conversion is still applied to a value
/// typed as Object, not as Effector2D.
/// </summary>
[Preserve]
public static void UnityEngine_Effector2D_op_Implicit()
{
var exists = default(UnityEngine.Object);
var _ = (bool)(exists);
var fn = new StaticFunctionInvoker<Object, bool>(null);
fn.Invoke(null,exists);
fn.Invoke(null);
}



[Preserve]
public static void UnityEngine_Effector2D_op_Equality()
{
var operand = default(UnityEngine.Object);
var other = default(UnityEngine.Object);
var _ = (operand == other);
var fn = new StaticFunctionInvoker<Object, Object, bool>(null);
fn.Invoke(null,operand,other);
fn.Invoke(null);
}



[Preserve]
public static void UnityEngine_Effector2D_op_Inequality()
{
var operand = default(UnityEngine.Object);
var other = default(UnityEngine.Object);
var _ = (operand != other);
var fn = new StaticFunctionInvoker<Object, Object, bool>(null);
fn.Invoke(null,operand,other);
fn.Invoke(null);
}
/// <summary>
/// AreaEffector2D repeats the conversion stub. Each group of three methods holds only local
/// variables and no fields.
/// </summary>
[Preserve]
public static void UnityEngine_AreaEffector2D_op_Implicit()
{
var exists = default(UnityEngine.Object);
var _ = (bool)(exists);
var fn = new StaticFunctionInvoker<Object, bool>(null);
fn.Invoke(null,exists);
fn.Invoke(null);
}



[Preserve]
public static void UnityEngine_AreaEffector2D_op_Equality()
{
var operand = default(UnityEngine.Object);
var other = default(UnityEngine.Object);
var _ = (operand == other);
var fn = new StaticFunctionInvoker<Object, Object, bool>(null);
fn.Invoke(null,operand,other);
fn.Invoke(null);
}



[Preserve]
public static void UnityEngine_AreaEffector2D_op_Inequality()
{
var operand = default(UnityEngine.Object);
var other = default(UnityEngine.Object);
var _ = (operand != other);
var fn = new StaticFunctionInvoker<Object, Object, bool>(null);
fn.Invoke(null,operand,other);
fn.Invoke(null);
}
/// <summary>
/// BuoyancyEffector2D follows the same layout, with the bool conversion first and then the equality
/// and inequality pair.
/// </summary>
[Preserve]
public static void UnityEngine_BuoyancyEffector2D_op_Implicit()
{
var exists = default(UnityEngine.Object);
var _ = (bool)(exists);
var fn = new StaticFunctionInvoker<Object, bool>(null);
fn.Invoke(null,exists);
fn.Invoke(null);
}



[Preserve]
public static void UnityEngine_BuoyancyEffector2D_op_Equality()
{
var operand = default(UnityEngine.Object);
var other = default(UnityEngine.Object);
var _ = (operand == other);
var fn = new StaticFunctionInvoker<Object, Object, bool>(null);
fn.Invoke(null,operand,other);
fn.Invoke(null);
}



[Preserve]
public static void UnityEngine_BuoyancyEffector2D_op_Inequality()
{
var operand = default(UnityEngine.Object);
var other = default(UnityEngine.Object);
var _ = (operand != other);
var fn = new StaticFunctionInvoker<Object, Object, bool>(null);
fn.Invoke(null,operand,other);
fn.Invoke(null);
}
/// <summary>
/// PointEffector2D's three stubs reference the same two invoker instantiations used throughout this
/// file.
/// </summary>
[Preserve]
public static void UnityEngine_PointEffector2D_op_Implicit()
{
var exists = default(UnityEngine.Object);
var _ = (bool)(exists);
var fn = new StaticFunctionInvoker<Object, bool>(null);
fn.Invoke(null,exists);
fn.Invoke(null);
}



[Preserve]
public static void UnityEngine_PointEffector2D_op_Equality()
{
var operand = default(UnityEngine.Object);
var other = default(UnityEngine.Object);
var _ = (operand == other);
var fn = new StaticFunctionInvoker<Object, Object, bool>(null);
fn.Invoke(null,operand,other);
fn.Invoke(null);
}



[Preserve]
public static void UnityEngine_PointEffector2D_op_Inequality()
{
var operand = default(UnityEngine.Object);
var other = default(UnityEngine.Object);
var _ = (operand != other);
var fn = new StaticFunctionInvoker<Object, Object, bool>(null);
fn.Invoke(null,operand,other);
fn.Invoke(null);
}
/// <summary>
/// PlatformEffector2D repeats the pattern. As elsewhere, the invoker is built with a null
/// constructor argument.
/// </summary>
[Preserve]
public static void UnityEngine_PlatformEffector2D_op_Implicit()
{
var exists = default(UnityEngine.Object);
var _ = (bool)(exists);
var fn = new StaticFunctionInvoker<Object, bool>(null);
fn.Invoke(null,exists);
fn.Invoke(null);
}



[Preserve]
public static void UnityEngine_PlatformEffector2D_op_Equality()
{
var operand = default(UnityEngine.Object);
var other = default(UnityEngine.Object);
var _ = (operand == other);
var fn = new StaticFunctionInvoker<Object, Object, bool>(null);
fn.Invoke(null,operand,other);
fn.Invoke(null);
}



[Preserve]
public static void UnityEngine_PlatformEffector2D_op_Inequality()
{
var operand = default(UnityEngine.Object);
var other = default(UnityEngine.Object);
var _ = (operand != other);
var fn = new StaticFunctionInvoker<Object, Object, bool>(null);
fn.Invoke(null,operand,other);
fn.Invoke(null);
}
/// <summary>
/// SurfaceEffector2D closes the effector group with the same conversion, equality and inequality
/// shapes.
/// </summary>
[Preserve]
public static void UnityEngine_SurfaceEffector2D_op_Implicit()
{
var exists = default(UnityEngine.Object);
var _ = (bool)(exists);
var fn = new StaticFunctionInvoker<Object, bool>(null);
fn.Invoke(null,exists);
fn.Invoke(null);
}



[Preserve]
public static void UnityEngine_SurfaceEffector2D_op_Equality()
{
var operand = default(UnityEngine.Object);
var other = default(UnityEngine.Object);
var _ = (operand == other);
var fn = new StaticFunctionInvoker<Object, Object, bool>(null);
fn.Invoke(null,operand,other);
fn.Invoke(null);
}



[Preserve]
public static void UnityEngine_SurfaceEffector2D_op_Inequality()
{
var operand = default(UnityEngine.Object);
var other = default(UnityEngine.Object);
var _ = (operand != other);
var fn = new StaticFunctionInvoker<Object, Object, bool>(null);
fn.Invoke(null,operand,other);
fn.Invoke(null);
}
/// <summary>
/// PhysicsUpdateBehaviour2D gets the same trio, built from Object-typed nulls, as the joints and
/// effectors above.
/// </summary>
[Preserve]
public static void UnityEngine_PhysicsUpdateBehaviour2D_op_Implicit()
{
var exists = default(UnityEngine.Object);
var _ = (bool)(exists);
var fn = new StaticFunctionInvoker<Object, bool>(null);
fn.Invoke(null,exists);
fn.Invoke(null);
}



[Preserve]
public static void UnityEngine_PhysicsUpdateBehaviour2D_op_Equality()
{
var operand = default(UnityEngine.Object);
var other = default(UnityEngine.Object);
var _ = (operand == other);
var fn = new StaticFunctionInvoker<Object, Object, bool>(null);
fn.Invoke(null,operand,other);
fn.Invoke(null);
}



[Preserve]
public static void UnityEngine_PhysicsUpdateBehaviour2D_op_Inequality()
{
var operand = default(UnityEngine.Object);
var other = default(UnityEngine.Object);
var _ = (operand != other);
var fn = new StaticFunctionInvoker<Object, Object, bool>(null);
fn.Invoke(null,operand,other);
fn.Invoke(null);
}
/// <summary>
/// ConstantForce2D stubs follow the same pattern. Calling any of them has no lasting effect, since
/// every computed value is discarded.
/// </summary>
[Preserve]
public static void UnityEngine_ConstantForce2D_op_Implicit()
{
var exists = default(UnityEngine.Object);
var _ = (bool)(exists);
var fn = new StaticFunctionInvoker<Object, bool>(null);
fn.Invoke(null,exists);
fn.Invoke(null);
}



[Preserve]
public static void UnityEngine_ConstantForce2D_op_Equality()
{
var operand = default(UnityEngine.Object);
var other = default(UnityEngine.Object);
var _ = (operand == other);
var fn = new StaticFunctionInvoker<Object, Object, bool>(null);
fn.Invoke(null,operand,other);
fn.Invoke(null);
}



[Preserve]
public static void UnityEngine_ConstantForce2D_op_Inequality()
{
var operand = default(UnityEngine.Object);
var other = default(UnityEngine.Object);
var _ = (operand != other);
var fn = new StaticFunctionInvoker<Object, Object, bool>(null);
fn.Invoke(null,operand,other);
fn.Invoke(null);
}
/// <summary>
/// PhysicsMaterial2D also receives the full trio of stubs.
/// </summary>
[Preserve]
public static void UnityEngine_PhysicsMaterial2D_op_Implicit()
{
var exists = default(UnityEngine.Object);
var _ = (bool)(exists);
var fn = new StaticFunctionInvoker<Object, bool>(null);
fn.Invoke(null,exists);
fn.Invoke(null);
}



[Preserve]
public static void UnityEngine_PhysicsMaterial2D_op_Equality()
{
var operand = default(UnityEngine.Object);
var other = default(UnityEngine.Object);
var _ = (operand == other);
var fn = new StaticFunctionInvoker<Object, Object, bool>(null);
fn.Invoke(null,operand,other);
fn.Invoke(null);
}



[Preserve]
public static void UnityEngine_PhysicsMaterial2D_op_Inequality()
{
var operand = default(UnityEngine.Object);
var other = default(UnityEngine.Object);
var _ = (operand != other);
var fn = new StaticFunctionInvoker<Object, Object, bool>(null);
fn.Invoke(null,operand,other);
fn.Invoke(null);
}
/// <summary>
/// SpriteMask has only the conversion stub in this file. Its equality and inequality counterparts
/// do not appear here.
/// </summary>
[Preserve]
public static void UnityEngine_SpriteMask_op_Implicit()
{
// As in every conversion stub, the default value is null, so the cast on the next line evaluates
// to false.
var exists = default(UnityEngine.Object);
var _ = (bool)(exists);
var fn = new StaticFunctionInvoker<Object, bool>(null);
fn.Invoke(null,exists);
fn.Invoke(null);
}
 
    }
}
