/*
 * Makes IL2CPP generate ahead-of-time code for the operators that UnityEngine.Object declares, as
 * reached from EventSystems, Visual Scripting and Timeline types. Each static method is marked
 * [Preserve] so the linker keeps it. Each one applies a single operator (implicit bool, == or !=)
 * to default values. It then builds a StaticFunctionInvoker closed over the same operand and
 * result types and calls Invoke in two shapes. The methods share no state and need no call order;
 * their value lies in the code the compiler emits for them, since each returns void.
 */
namespace Unity.VisualScripting.Generated.Aot
{

using System;
using Unity;
using Unity.VisualScripting;
using UnityEngine;
using UnityEngine.Playables;
using UnityEngine.Assertions;
using UnityEngine.EventSystems;
using UnityEngine.Scripting;

/// <summary>
/// Hints Unity IL2CPP on required AOT generics.
/// </summary>
[Preserve]
public partial class AotStubs
{
/// <summary>
/// Inequality on two default references. default(UnityEngine.Object) is null, and Unity's != calls
/// two nulls not different, so result is false here. The type arguments are UnityEngine.Object
/// rather than BaseInput because the operator is declared on UnityEngine.Object and inherited.
/// </summary>
[Preserve]
public static void UnityEngine_EventSystems_BaseInput_op_Inequality()
{
	UnityEngine.Object left = default(UnityEngine.Object);
	UnityEngine.Object right = default(UnityEngine.Object);
	// Evaluating the operator puts a direct reference to it in the method body, which is what the
	// compiler needs to see.
	bool result = left != right;
	// The invoker's type arguments mirror the operator's signature: two UnityEngine.Object
	// operands and a Boolean result. Changing any of them would pin a different closed generic
	// type than the one this stub is for.
	StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
	// The leading null fills the target slot, because the operator is static; the two operands
	// follow in the operator's parameter order.
	invoker.Invoke(null, left, right);
	// The second call shape passes only the target, which references the other Invoke overload, so
	// both variants are compiled for this instantiation.
	invoker.Invoke(null);
}

/// <summary>
/// Truthiness stub. Unity's implicit bool is true only for a non-null object whose native
/// counterpart still exists, so the null default here converts to false.
/// </summary>
[Preserve]
public static void UnityEngine_EventSystems_BaseInputModule_op_Implicit()
{
	UnityEngine.Object value = default(UnityEngine.Object);
	// The cast to bool calls that user-defined conversion, which places a reference to it in
	// compiled output.
	bool result = (bool)value;
	// Two type arguments, one operand and the Boolean result, match the single-parameter
	// conversion; the comparison stubs use three.
	StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
	// The value comes after the null target slot, in the same layout the comparison stubs use for
	// their operands.
	invoker.Invoke(null, value);
	invoker.Invoke(null);
}

/// <summary>
/// Equality stub: the == declared on UnityEngine.Object, keyed by the type a graph compares. Two
/// null operands compare equal, so the comparison yields true.
/// </summary>
[Preserve]
public static void UnityEngine_EventSystems_BaseInputModule_op_Equality()
{
	UnityEngine.Object left = default(UnityEngine.Object);
	UnityEngine.Object right = default(UnityEngine.Object);
	bool result = left == right;
	// Equality and inequality share this closed invoker type, yet each stub still references it on
	// its own.
	StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
	// The operands go in left-then-right order, matching the parameters of the operator being
	// pinned.
	invoker.Invoke(null, left, right);
	invoker.Invoke(null);
}

/// <summary>
/// The body is the same as the BaseInput inequality stub and only the method name differs, so the
/// generic instantiation is identical.
/// </summary>
[Preserve]
public static void UnityEngine_EventSystems_BaseInputModule_op_Inequality()
{
	UnityEngine.Object left = default(UnityEngine.Object);
	UnityEngine.Object right = default(UnityEngine.Object);
	// Worked case: both operands are null, == would give true, so != gives false.
	bool result = left != right;
	StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
	invoker.Invoke(null, left, right);
	invoker.Invoke(null);
}

/// <summary>
/// PointerInputModule gets the same three stubs as BaseInputModule: conversion, then equality, then
/// inequality. The operand type stays UnityEngine.Object, since that is where the operators live.
/// </summary>
[Preserve]
public static void UnityEngine_EventSystems_PointerInputModule_op_Implicit()
{
	UnityEngine.Object value = default(UnityEngine.Object);
	// With value null, the conversion returns false.
	bool result = (bool)value;
	StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
	invoker.Invoke(null, value);
	invoker.Invoke(null);
}

/// <summary>
/// Equality over two nulls. Editing the operand type here would pin an instantiation different from
/// the Boolean-returning one the neighbouring stubs share.
/// </summary>
[Preserve]
public static void UnityEngine_EventSystems_PointerInputModule_op_Equality()
{
	UnityEngine.Object left = default(UnityEngine.Object);
	UnityEngine.Object right = default(UnityEngine.Object);
	bool result = left == right;
	// Three type arguments in the order operand, operand, result. The result type must stay
	// System.Boolean to match what == returns.
	StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
	invoker.Invoke(null, left, right);
	invoker.Invoke(null);
}

[Preserve]
public static void UnityEngine_EventSystems_PointerInputModule_op_Inequality()
{
	UnityEngine.Object left = default(UnityEngine.Object);
	UnityEngine.Object right = default(UnityEngine.Object);
	// For != the outcome is the negation of ==, so two nulls give false here.
	bool result = left != right;
	StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
	invoker.Invoke(null, left, right);
	invoker.Invoke(null);
}

/// <summary>
/// StandaloneInputModule group, identical in body to the other input-module groups above.
/// </summary>
[Preserve]
public static void UnityEngine_EventSystems_StandaloneInputModule_op_Implicit()
{
	UnityEngine.Object value = default(UnityEngine.Object);
	bool result = (bool)value;
	StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
	// Target-plus-value call shape for the one-operand invoker.
	invoker.Invoke(null, value);
	// Target-only call shape, pinning the other overload for this same instantiation.
	invoker.Invoke(null);
}

/// <summary>
/// Equality stub for StandaloneInputModule. Operands default to null as in every comparison stub in
/// this class.
/// </summary>
[Preserve]
public static void UnityEngine_EventSystems_StandaloneInputModule_op_Equality()
{
	UnityEngine.Object left = default(UnityEngine.Object);
	UnityEngine.Object right = default(UnityEngine.Object);
	bool result = left == right;
	StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
	invoker.Invoke(null, left, right);
	invoker.Invoke(null);
}

/// <summary>
/// Inequality stub for StandaloneInputModule. It follows the same evaluate, construct, invoke-twice
/// sequence.
/// </summary>
[Preserve]
public static void UnityEngine_EventSystems_StandaloneInputModule_op_Inequality()
{
	UnityEngine.Object left = default(UnityEngine.Object);
	UnityEngine.Object right = default(UnityEngine.Object);
	bool result = left != right;
	StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
	invoker.Invoke(null, left, right);
	invoker.Invoke(null);
}

/// <summary>
/// Raycaster group: BaseRaycaster, then Physics2DRaycaster and PhysicsRaycaster, each with
/// conversion, equality and inequality stubs in that order.
/// </summary>
[Preserve]
public static void UnityEngine_EventSystems_BaseRaycaster_op_Implicit()
{
	UnityEngine.Object value = default(UnityEngine.Object);
	// A null value converts to false, the same outcome a graph sees when it tests a missing
	// raycaster reference.
	bool result = (bool)value;
	StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
	invoker.Invoke(null, value);
	invoker.Invoke(null);
}

[Preserve]
public static void UnityEngine_EventSystems_BaseRaycaster_op_Equality()
{
	UnityEngine.Object left = default(UnityEngine.Object);
	UnityEngine.Object right = default(UnityEngine.Object);
	bool result = left == right;
	// The invoker is built with a null argument, matching every other construction in this class.
	StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
	invoker.Invoke(null, left, right);
	invoker.Invoke(null);
}

[Preserve]
public static void UnityEngine_EventSystems_BaseRaycaster_op_Inequality()
{
	UnityEngine.Object left = default(UnityEngine.Object);
	UnityEngine.Object right = default(UnityEngine.Object);
	bool result = left != right;
	StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
	invoker.Invoke(null, left, right);
	invoker.Invoke(null);
}

/// <summary>
/// Physics2DRaycaster conversion stub. The body is unchanged from the BaseRaycaster one.
/// </summary>
[Preserve]
public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Implicit()
{
	UnityEngine.Object value = default(UnityEngine.Object);
	bool result = (bool)value;
	StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
	invoker.Invoke(null, value);
	invoker.Invoke(null);
}

[Preserve]
public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Equality()
{
	UnityEngine.Object left = default(UnityEngine.Object);
	UnityEngine.Object right = default(UnityEngine.Object);
	// Two nulls compare equal under Unity's ==.
	bool result = left == right;
	StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
	invoker.Invoke(null, left, right);
	invoker.Invoke(null);
}

[Preserve]
public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Inequality()
{
	UnityEngine.Object left = default(UnityEngine.Object);
	UnityEngine.Object right = default(UnityEngine.Object);
	// Two nulls are not unequal, so result is false.
	bool result = left != right;
	StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
	invoker.Invoke(null, left, right);
	invoker.Invoke(null);
}

/// <summary>
/// PhysicsRaycaster group, again conversion first.
/// </summary>
[Preserve]
public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Implicit()
{
	UnityEngine.Object value = default(UnityEngine.Object);
	bool result = (bool)value;
	StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
	invoker.Invoke(null, value);
	invoker.Invoke(null);
}

[Preserve]
public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Equality()
{
	UnityEngine.Object left = default(UnityEngine.Object);
	UnityEngine.Object right = default(UnityEngine.Object);
	// Equality for PhysicsRaycaster operands, typed as UnityEngine.Object.
	bool result = left == right;
	StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
	invoker.Invoke(null, left, right);
	invoker.Invoke(null);
}

[Preserve]
public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Inequality()
{
	UnityEngine.Object left = default(UnityEngine.Object);
	UnityEngine.Object right = default(UnityEngine.Object);
	// Inequality for PhysicsRaycaster. It is the mirror of the stub above it.
	bool result = left != right;
	StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
	invoker.Invoke(null, left, right);
	invoker.Invoke(null);
}

/// <summary>
/// UIBehaviour group. As with the others, the operators are reached through UnityEngine.Object, so
/// the stubs name UIBehaviour only in the method name.
/// </summary>
[Preserve]
public static void UnityEngine_EventSystems_UIBehaviour_op_Implicit()
{
	UnityEngine.Object value = default(UnityEngine.Object);
	// Null converts to false.
	bool result = (bool)value;
	StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
	invoker.Invoke(null, value);
	invoker.Invoke(null);
}

[Preserve]
public static void UnityEngine_EventSystems_UIBehaviour_op_Equality()
{
	UnityEngine.Object left = default(UnityEngine.Object);
	UnityEngine.Object right = default(UnityEngine.Object);
	// Null equals null, so true.
	bool result = left == right;
	StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
	invoker.Invoke(null, left, right);
	invoker.Invoke(null);
}

[Preserve]
public static void UnityEngine_EventSystems_UIBehaviour_op_Inequality()
{
	UnityEngine.Object left = default(UnityEngine.Object);
	UnityEngine.Object right = default(UnityEngine.Object);
	// Null differs from null is false.
	bool result = left != right;
	StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
	invoker.Invoke(null, left, right);
	invoker.Invoke(null);
}

/// <summary>
/// Visual Scripting's own asset and machine types follow, with the same three-stub pattern.
/// </summary>
[Preserve]
public static void Unity_VisualScripting_ScriptGraphAsset_op_Implicit()
{
	UnityEngine.Object value = default(UnityEngine.Object);
	// Conversion on a null default gives false.
	bool result = (bool)value;
	StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
	invoker.Invoke(null, value);
	invoker.Invoke(null);
}

[Preserve]
public static void Unity_VisualScripting_ScriptGraphAsset_op_Equality()
{
	UnityEngine.Object left = default(UnityEngine.Object);
	UnityEngine.Object right = default(UnityEngine.Object);
	// Equality for ScriptGraphAsset operands. Both are null here, so the comparison takes Unity's
	// both-null branch.
	bool result = left == right;
	StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
	invoker.Invoke(null, left, right);
	invoker.Invoke(null);
}

[Preserve]
public static void Unity_VisualScripting_ScriptGraphAsset_op_Inequality()
{
	UnityEngine.Object left = default(UnityEngine.Object);
	UnityEngine.Object right = default(UnityEngine.Object);
	// Inequality for ScriptGraphAsset. Two nulls give false.
	bool result = left != right;
	StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
	invoker.Invoke(null, left, right);
	invoker.Invoke(null);
}

/// <summary>
/// ScriptMachine group, built the same way as the ScriptGraphAsset group above.
/// </summary>
[Preserve]
public static void Unity_VisualScripting_ScriptMachine_op_Implicit()
{
	UnityEngine.Object value = default(UnityEngine.Object);
	bool result = (bool)value;
	StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
	invoker.Invoke(null, value);
	invoker.Invoke(null);
}

[Preserve]
public static void Unity_VisualScripting_ScriptMachine_op_Equality()
{
	UnityEngine.Object left = default(UnityEngine.Object);
	UnityEngine.Object right = default(UnityEngine.Object);
	// Comparison of two null defaults through Unity's == operator.
	bool result = left == right;
	StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
	invoker.Invoke(null, left, right);
	invoker.Invoke(null);
}

[Preserve]
public static void Unity_VisualScripting_ScriptMachine_op_Inequality()
{
	UnityEngine.Object left = default(UnityEngine.Object);
	UnityEngine.Object right = default(UnityEngine.Object);
	// Comparison of two null defaults through Unity's != operator.
	bool result = left != right;
	StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
	invoker.Invoke(null, left, right);
	invoker.Invoke(null);
}

/// <summary>
/// The Timeline group starts here. It covers ActivationTrack, AnimationPlayableAsset,
/// AnimationTrack, TimelineAsset, TrackAsset, AudioPlayableAsset, AudioTrack, ControlPlayableAsset,
/// ControlTrack and Marker, each mapped to the same UnityEngine.Object operators.
/// </summary>
[Preserve]
public static void UnityEngine_Timeline_ActivationTrack_op_Implicit()
{
	UnityEngine.Object value = default(UnityEngine.Object);
	bool result = (bool)value;
	StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
	invoker.Invoke(null, value);
	invoker.Invoke(null);
}

[Preserve]
public static void UnityEngine_Timeline_ActivationTrack_op_Equality()
{
	UnityEngine.Object left = default(UnityEngine.Object);
	UnityEngine.Object right = default(UnityEngine.Object);
	bool result = left == right;
	StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
	invoker.Invoke(null, left, right);
	invoker.Invoke(null);
}

[Preserve]
public static void UnityEngine_Timeline_ActivationTrack_op_Inequality()
{
	UnityEngine.Object left = default(UnityEngine.Object);
	UnityEngine.Object right = default(UnityEngine.Object);
	bool result = left != right;
	StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
	invoker.Invoke(null, left, right);
	invoker.Invoke(null);
}

/// <summary>
/// AnimationPlayableAsset conversion stub. A null value yields false.
/// </summary>
[Preserve]
public static void UnityEngine_Timeline_AnimationPlayableAsset_op_Implicit()
{
	UnityEngine.Object value = default(UnityEngine.Object);
	bool result = (bool)value;
	StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
	invoker.Invoke(null, value);
	invoker.Invoke(null);
}

[Preserve]
public static void UnityEngine_Timeline_AnimationPlayableAsset_op_Equality()
{
	UnityEngine.Object left = default(UnityEngine.Object);
	UnityEngine.Object right = default(UnityEngine.Object);
	bool result = left == right;
	StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
	invoker.Invoke(null, left, right);
	invoker.Invoke(null);
}

[Preserve]
public static void UnityEngine_Timeline_AnimationPlayableAsset_op_Inequality()
{
	UnityEngine.Object left = default(UnityEngine.Object);
	UnityEngine.Object right = default(UnityEngine.Object);
	bool result = left != right;
	StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
	invoker.Invoke(null, left, right);
	invoker.Invoke(null);
}

/// <summary>
/// AnimationTrack group, same three-stub layout.
/// </summary>
[Preserve]
public static void UnityEngine_Timeline_AnimationTrack_op_Implicit()
{
	UnityEngine.Object value = default(UnityEngine.Object);
	bool result = (bool)value;
	StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
	invoker.Invoke(null, value);
	invoker.Invoke(null);
}

[Preserve]
public static void UnityEngine_Timeline_AnimationTrack_op_Equality()
{
	UnityEngine.Object left = default(UnityEngine.Object);
	UnityEngine.Object right = default(UnityEngine.Object);
	bool result = left == right;
	StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
	invoker.Invoke(null, left, right);
	invoker.Invoke(null);
}

[Preserve]
public static void UnityEngine_Timeline_AnimationTrack_op_Inequality()
{
	UnityEngine.Object left = default(UnityEngine.Object);
	UnityEngine.Object right = default(UnityEngine.Object);
	bool result = left != right;
	StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
	invoker.Invoke(null, left, right);
	invoker.Invoke(null);
}

/// <summary>
/// TimelineAsset group. The operand type is still UnityEngine.Object, not TimelineAsset.
/// </summary>
[Preserve]
public static void UnityEngine_Timeline_TimelineAsset_op_Implicit()
{
	UnityEngine.Object value = default(UnityEngine.Object);
	bool result = (bool)value;
	StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
	invoker.Invoke(null, value);
	invoker.Invoke(null);
}

[Preserve]
public static void UnityEngine_Timeline_TimelineAsset_op_Equality()
{
	UnityEngine.Object left = default(UnityEngine.Object);
	UnityEngine.Object right = default(UnityEngine.Object);
	bool result = left == right;
	StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
	invoker.Invoke(null, left, right);
	invoker.Invoke(null);
}

[Preserve]
public static void UnityEngine_Timeline_TimelineAsset_op_Inequality()
{
	UnityEngine.Object left = default(UnityEngine.Object);
	UnityEngine.Object right = default(UnityEngine.Object);
	// Worked case: left and right are both null, so != yields false.
	bool result = left != right;
	StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
	invoker.Invoke(null, left, right);
	invoker.Invoke(null);
}

/// <summary>
/// TrackAsset group. The bodies are unchanged from the preceding Timeline groups.
/// </summary>
[Preserve]
public static void UnityEngine_Timeline_TrackAsset_op_Implicit()
{
	UnityEngine.Object value = default(UnityEngine.Object);
	bool result = (bool)value;
	StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
	invoker.Invoke(null, value);
	invoker.Invoke(null);
}

[Preserve]
public static void UnityEngine_Timeline_TrackAsset_op_Equality()
{
	UnityEngine.Object left = default(UnityEngine.Object);
	UnityEngine.Object right = default(UnityEngine.Object);
	bool result = left == right;
	StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
	invoker.Invoke(null, left, right);
	invoker.Invoke(null);
}

[Preserve]
public static void UnityEngine_Timeline_TrackAsset_op_Inequality()
{
	UnityEngine.Object left = default(UnityEngine.Object);
	UnityEngine.Object right = default(UnityEngine.Object);
	bool result = left != right;
	StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
	invoker.Invoke(null, left, right);
	invoker.Invoke(null);
}

/// <summary>
/// AudioPlayableAsset group, conversion first.
/// </summary>
[Preserve]
public static void UnityEngine_Timeline_AudioPlayableAsset_op_Implicit()
{
	UnityEngine.Object value = default(UnityEngine.Object);
	bool result = (bool)value;
	StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
	invoker.Invoke(null, value);
	invoker.Invoke(null);
}

[Preserve]
public static void UnityEngine_Timeline_AudioPlayableAsset_op_Equality()
{
	UnityEngine.Object left = default(UnityEngine.Object);
	UnityEngine.Object right = default(UnityEngine.Object);
	bool result = left == right;
	StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
	invoker.Invoke(null, left, right);
	invoker.Invoke(null);
}

[Preserve]
public static void UnityEngine_Timeline_AudioPlayableAsset_op_Inequality()
{
	UnityEngine.Object left = default(UnityEngine.Object);
	UnityEngine.Object right = default(UnityEngine.Object);
	bool result = left != right;
	StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
	invoker.Invoke(null, left, right);
	invoker.Invoke(null);
}

/// <summary>
/// AudioTrack group, conversion first.
/// </summary>
[Preserve]
public static void UnityEngine_Timeline_AudioTrack_op_Implicit()
{
	UnityEngine.Object value = default(UnityEngine.Object);
	bool result = (bool)value;
	StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
	invoker.Invoke(null, value);
	invoker.Invoke(null);
}

[Preserve]
public static void UnityEngine_Timeline_AudioTrack_op_Equality()
{
	UnityEngine.Object left = default(UnityEngine.Object);
	UnityEngine.Object right = default(UnityEngine.Object);
	// Equality over two nulls, true by Unity's rule for two null operands.
	bool result = left == right;
	StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
	invoker.Invoke(null, left, right);
	invoker.Invoke(null);
}

[Preserve]
public static void UnityEngine_Timeline_AudioTrack_op_Inequality()
{
	UnityEngine.Object left = default(UnityEngine.Object);
	UnityEngine.Object right = default(UnityEngine.Object);
	bool result = left != right;
	StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
	invoker.Invoke(null, left, right);
	invoker.Invoke(null);
}

/// <summary>
/// ControlPlayableAsset group, conversion first.
/// </summary>
[Preserve]
public static void UnityEngine_Timeline_ControlPlayableAsset_op_Implicit()
{
	UnityEngine.Object value = default(UnityEngine.Object);
	bool result = (bool)value;
	StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
	invoker.Invoke(null, value);
	invoker.Invoke(null);
}

[Preserve]
public static void UnityEngine_Timeline_ControlPlayableAsset_op_Equality()
{
	UnityEngine.Object left = default(UnityEngine.Object);
	UnityEngine.Object right = default(UnityEngine.Object);
	bool result = left == right;
	StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
	invoker.Invoke(null, left, right);
	invoker.Invoke(null);
}

[Preserve]
public static void UnityEngine_Timeline_ControlPlayableAsset_op_Inequality()
{
	UnityEngine.Object left = default(UnityEngine.Object);
	UnityEngine.Object right = default(UnityEngine.Object);
	bool result = left != right;
	StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
	invoker.Invoke(null, left, right);
	invoker.Invoke(null);
}

/// <summary>
/// ControlTrack group, conversion first.
/// </summary>
[Preserve]
public static void UnityEngine_Timeline_ControlTrack_op_Implicit()
{
	UnityEngine.Object value = default(UnityEngine.Object);
	bool result = (bool)value;
	StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
	invoker.Invoke(null, value);
	invoker.Invoke(null);
}

[Preserve]
public static void UnityEngine_Timeline_ControlTrack_op_Equality()
{
	UnityEngine.Object left = default(UnityEngine.Object);
	UnityEngine.Object right = default(UnityEngine.Object);
	bool result = left == right;
	StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
	invoker.Invoke(null, left, right);
	invoker.Invoke(null);
}

[Preserve]
public static void UnityEngine_Timeline_ControlTrack_op_Inequality()
{
	UnityEngine.Object left = default(UnityEngine.Object);
	UnityEngine.Object right = default(UnityEngine.Object);
	// Inequality over two nulls, false by the same rule.
	bool result = left != right;
	StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
	invoker.Invoke(null, left, right);
	invoker.Invoke(null);
}

/// <summary>
/// The Marker conversion stub closes the class. Its body matches every other conversion stub here,
/// so a null value gives false.
/// </summary>
[Preserve]
public static void UnityEngine_Timeline_Marker_op_Implicit()
{
	UnityEngine.Object value = default(UnityEngine.Object);
	bool result = (bool)value;
	StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
	// Target plus value, as in every one-operand stub.
	invoker.Invoke(null, value);
	// Target only, pinning the second Invoke overload.
	invoker.Invoke(null);
}

}

}
