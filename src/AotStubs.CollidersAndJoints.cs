/*
 * Stubs that name Unity physics operators and the matching generic invoker types, so that an
 * ahead-of-time build compiles and keeps them. Each method sets locals to their default values and
 * applies one operator directly: equality, inequality, or the implicit conversion to bool. It then
 * builds a StaticFunctionInvoker whose type arguments match that operator's signature and calls
 * Invoke twice, once with the operands and once with a single argument. No method reads input or
 * returns a value, and the methods share no state. The operands are typed as UnityEngine.Object,
 * or as RaycastHit2D for that struct, because these operators are declared there and reached
 * through each collider or joint name.
 */
using System;
using System.Linq.Expressions;
using System.Reflection.Emit;
using System.Runtime.CompilerServices;
using UnityEngine.Scripting;
namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Preserve stops Unity's managed code stripping from removing this method. The types and
        /// members its body refers to stay referenced along with it.
        /// </summary>
        [Preserve]
        public static void UnityEngine_BoxCollider_op_Equality()
        {
            // Both operands stay at their default, null, so the comparison below runs
            // UnityEngine.Object's equality on two nulls and gives true. The result goes into
            // ret0Aot only so that the operator call is emitted.
            UnityEngine.Object aAot = default;
            UnityEngine.Object bAot = default;
            bool ret0Aot = (aAot == bAot);
            // The type arguments mirror the operator: two UnityEngine.Object parameters and a bool
            // result. This names the closed generic type StaticFunctionInvoker<Object,Object,bool>
            // directly in code, so the AOT build generates it.
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default);
            // The first argument is default in both calls. This call passes the operands in the
            // operator's parameter order, a then b.
            invoker0.Invoke(default, aAot, bAot);
            // This one-argument call differs from the three-argument call above, so code is
            // generated for both forms on this instantiation.
            invoker0.Invoke(default);
        }
        /// <summary>
        /// This is the inequality counterpart of the stub above, kept under the same attribute for
        /// the same reason.
        /// </summary>
        [Preserve]
        public static void UnityEngine_BoxCollider_op_Inequality()
        {
            UnityEngine.Object aAot = default;
            UnityEngine.Object bAot = default;
            // With a and b both null, != gives false, the negation of the true that == gives for
            // the same pair.
            bool ret0Aot = (aAot != bAot);
            // Inequality has the same signature as equality, so the invoker type here is the same
            // closed generic as in the equality stub.
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default);
            invoker0.Invoke(default, aAot, bAot);
            invoker0.Invoke(default);
        }
        /// <summary>
        /// This is the first stub for the implicit conversion to bool, which a graph uses when it
        /// tests a component reference as a condition.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SphereCollider_op_Implicit()
        {
            // The default value is null. UnityEngine.Object converts to true only when it is
            // non-null and not destroyed, so the conversion below gives false.
            UnityEngine.Object existsAot = default;
            // The implicit operator runs only because of the assignment to a bool local; no cast
            // is written.
            bool ret0Aot = existsAot;
            // A conversion has one parameter, so the invoker takes two type arguments, the source
            // type and bool.
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object,bool>(default);
            // The operand goes after the default first argument, in the same position the
            // comparison stubs use for a.
            invoker1.Invoke(default, existsAot);
            invoker1.Invoke(default);
        }
        /// <summary>
        /// SphereCollider gets the same three stubs as the other components; only the name changes,
        /// and the operand type stays UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SphereCollider_op_Equality()
        {
            UnityEngine.Object aAot = default;
            UnityEngine.Object bAot = default;
            // Two default Objects give true here. A live collider compared with a different live
            // collider gives false.
            bool ret0Aot = (aAot == bAot);
            var invoker2 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default);
            invoker2.Invoke(default, aAot, bAot);
            invoker2.Invoke(default);
        }
        /// <summary>
        /// SphereCollider inequality uses the same Object operator and reuses the invoker shape
        /// from the equality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SphereCollider_op_Inequality()
        {
            UnityEngine.Object aAot = default;
            UnityEngine.Object bAot = default;
            // With both operands null, the result is false.
            bool ret0Aot = (aAot != bAot);
            var invoker3 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default);
            invoker3.Invoke(default, aAot, bAot);
            invoker3.Invoke(default);
        }
        /// <summary>
        /// ConstantForce is a component, so its bool conversion is the one it inherits from
        /// UnityEngine.Object. That is why the operand is declared as Object rather than
        /// ConstantForce.
        /// </summary>
        [Preserve]
        public static void UnityEngine_ConstantForce_op_Implicit()
        {
            UnityEngine.Object existsAot = default;
            // A ConstantForce that has been destroyed but is still referenced converts to false
            // here, the same as null.
            bool ret0Aot = existsAot;
            var invoker4 = new StaticFunctionInvoker<UnityEngine.Object,bool>(default);
            invoker4.Invoke(default, existsAot);
            invoker4.Invoke(default);
        }
        /// <summary>
        /// Under this operator, a destroyed ConstantForce compared with null gives true, while
        /// object.ReferenceEquals on the same pair gives false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_ConstantForce_op_Equality()
        {
            UnityEngine.Object aAot = default;
            UnityEngine.Object bAot = default;
            // The default operands make this comparison true.
            bool ret0Aot = (aAot == bAot);
            var invoker5 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default);
            invoker5.Invoke(default, aAot, bAot);
            invoker5.Invoke(default);
        }
        /// <summary>
        /// The inequality form of the ConstantForce comparison; a destroyed instance compared with
        /// null gives false here.
        /// </summary>
        [Preserve]
        public static void UnityEngine_ConstantForce_op_Inequality()
        {
            UnityEngine.Object aAot = default;
            UnityEngine.Object bAot = default;
            // Both operands are null, so != gives false.
            bool ret0Aot = (aAot != bAot);
            var invoker6 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default);
            invoker6.Invoke(default, aAot, bAot);
            invoker6.Invoke(default);
        }
        /// <summary>
        /// Joint is the base class of the hinge, spring, fixed, character and configurable joints
        /// stubbed below. They all reach this same UnityEngine.Object operator.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Joint_op_Implicit()
        {
            UnityEngine.Object existsAot = default;
            // The default reference converts to false.
            bool ret0Aot = existsAot;
            var invoker7 = new StaticFunctionInvoker<UnityEngine.Object,bool>(default);
            invoker7.Invoke(default, existsAot);
            invoker7.Invoke(default);
        }
        /// <summary>
        /// Joint equality compares the two references through UnityEngine.Object and also treats
        /// destroyed objects as null.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Joint_op_Equality()
        {
            UnityEngine.Object aAot = default;
            UnityEngine.Object bAot = default;
            // Two nulls compare as equal here, so the result is true.
            bool ret0Aot = (aAot == bAot);
            var invoker8 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default);
            invoker8.Invoke(default, aAot, bAot);
            invoker8.Invoke(default);
        }
        /// <summary>
        /// Joint inequality gives the opposite result of the equality stub for any pair of
        /// operands.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Joint_op_Inequality()
        {
            UnityEngine.Object aAot = default;
            UnityEngine.Object bAot = default;
            bool ret0Aot = (aAot != bAot);
            var invoker9 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default);
            invoker9.Invoke(default, aAot, bAot);
            invoker9.Invoke(default);
        }
        /// <summary>
        /// HingeJoint stubs: the bodies are identical to Joint's and differ only in the invoker
        /// variable name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_HingeJoint_op_Implicit()
        {
            UnityEngine.Object existsAot = default;
            // A missing HingeJoint, held here as null, converts to false.
            bool ret0Aot = existsAot;
            var invoker10 = new StaticFunctionInvoker<UnityEngine.Object,bool>(default);
            invoker10.Invoke(default, existsAot);
            invoker10.Invoke(default);
        }
        /// <summary>
        /// HingeJoint equality still resolves to the Object operator, so its invoker type arguments
        /// are Object, not HingeJoint.
        /// </summary>
        [Preserve]
        public static void UnityEngine_HingeJoint_op_Equality()
        {
            UnityEngine.Object aAot = default;
            UnityEngine.Object bAot = default;
            bool ret0Aot = (aAot == bAot);
            var invoker11 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default);
            invoker11.Invoke(default, aAot, bAot);
            invoker11.Invoke(default);
        }
        /// <summary>
        /// HingeJoint inequality gives false for the two default operands.
        /// </summary>
        [Preserve]
        public static void UnityEngine_HingeJoint_op_Inequality()
        {
            UnityEngine.Object aAot = default;
            UnityEngine.Object bAot = default;
            bool ret0Aot = (aAot != bAot);
            var invoker12 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default);
            invoker12.Invoke(default, aAot, bAot);
            invoker12.Invoke(default);
        }
        /// <summary>
        /// SpringJoint's bool conversion, typed through UnityEngine.Object like the other joints.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SpringJoint_op_Implicit()
        {
            UnityEngine.Object existsAot = default;
            // The null operand converts to false.
            bool ret0Aot = existsAot;
            var invoker13 = new StaticFunctionInvoker<UnityEngine.Object,bool>(default);
            invoker13.Invoke(default, existsAot);
            invoker13.Invoke(default);
        }
        /// <summary>
        /// SpringJoint equality: a null operand and a destroyed SpringJoint compare as equal.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SpringJoint_op_Equality()
        {
            UnityEngine.Object aAot = default;
            UnityEngine.Object bAot = default;
            bool ret0Aot = (aAot == bAot);
            var invoker14 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default);
            invoker14.Invoke(default, aAot, bAot);
            invoker14.Invoke(default);
        }
        /// <summary>
        /// SpringJoint inequality.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SpringJoint_op_Inequality()
        {
            UnityEngine.Object aAot = default;
            UnityEngine.Object bAot = default;
            bool ret0Aot = (aAot != bAot);
            var invoker15 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default);
            invoker15.Invoke(default, aAot, bAot);
            invoker15.Invoke(default);
        }
        /// <summary>
        /// FixedJoint conversion stub; the invoker has the same two type arguments as every other
        /// Object-to-bool stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_FixedJoint_op_Implicit()
        {
            UnityEngine.Object existsAot = default;
            bool ret0Aot = existsAot;
            var invoker16 = new StaticFunctionInvoker<UnityEngine.Object,bool>(default);
            invoker16.Invoke(default, existsAot);
            invoker16.Invoke(default);
        }
        /// <summary>
        /// FixedJoint equality through the inherited operator.
        /// </summary>
        [Preserve]
        public static void UnityEngine_FixedJoint_op_Equality()
        {
            UnityEngine.Object aAot = default;
            UnityEngine.Object bAot = default;
            // Both operands are default, so this gives true.
            bool ret0Aot = (aAot == bAot);
            var invoker17 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default);
            invoker17.Invoke(default, aAot, bAot);
            invoker17.Invoke(default);
        }
        /// <summary>
        /// FixedJoint inequality; the default pair gives false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_FixedJoint_op_Inequality()
        {
            UnityEngine.Object aAot = default;
            UnityEngine.Object bAot = default;
            bool ret0Aot = (aAot != bAot);
            var invoker18 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default);
            invoker18.Invoke(default, aAot, bAot);
            invoker18.Invoke(default);
        }
        /// <summary>
        /// CharacterJoint conversion stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CharacterJoint_op_Implicit()
        {
            UnityEngine.Object existsAot = default;
            // With a null operand the conversion gives false.
            bool ret0Aot = existsAot;
            var invoker19 = new StaticFunctionInvoker<UnityEngine.Object,bool>(default);
            invoker19.Invoke(default, existsAot);
            invoker19.Invoke(default);
        }
        /// <summary>
        /// CharacterJoint equality, sharing the Object operator with the other joints.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CharacterJoint_op_Equality()
        {
            UnityEngine.Object aAot = default;
            UnityEngine.Object bAot = default;
            bool ret0Aot = (aAot == bAot);
            var invoker20 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default);
            invoker20.Invoke(default, aAot, bAot);
            invoker20.Invoke(default);
        }
        /// <summary>
        /// CharacterJoint inequality.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CharacterJoint_op_Inequality()
        {
            UnityEngine.Object aAot = default;
            UnityEngine.Object bAot = default;
            bool ret0Aot = (aAot != bAot);
            var invoker21 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default);
            invoker21.Invoke(default, aAot, bAot);
            invoker21.Invoke(default);
        }
        /// <summary>
        /// ConfigurableJoint conversion, the last of the 3D joint stubs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_ConfigurableJoint_op_Implicit()
        {
            UnityEngine.Object existsAot = default;
            bool ret0Aot = existsAot;
            var invoker22 = new StaticFunctionInvoker<UnityEngine.Object,bool>(default);
            invoker22.Invoke(default, existsAot);
            invoker22.Invoke(default);
        }
        /// <summary>
        /// ConfigurableJoint equality; two nulls compare as equal.
        /// </summary>
        [Preserve]
        public static void UnityEngine_ConfigurableJoint_op_Equality()
        {
            UnityEngine.Object aAot = default;
            UnityEngine.Object bAot = default;
            bool ret0Aot = (aAot == bAot);
            var invoker23 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default);
            invoker23.Invoke(default, aAot, bAot);
            invoker23.Invoke(default);
        }
        /// <summary>
        /// ConfigurableJoint inequality; the default pair gives false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_ConfigurableJoint_op_Inequality()
        {
            UnityEngine.Object aAot = default;
            UnityEngine.Object bAot = default;
            bool ret0Aot = (aAot != bAot);
            var invoker24 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default);
            invoker24.Invoke(default, aAot, bAot);
            invoker24.Invoke(default);
        }
        /// <summary>
        /// RaycastHit2D is a struct and declares its own conversion to bool, so the operand and
        /// invoker use RaycastHit2D rather than UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void UnityEngine_RaycastHit2D_op_Implicit()
        {
            // A default RaycastHit2D has no collider, so the conversion below gives false. A hit
            // that struck a collider gives true.
            UnityEngine.RaycastHit2D existsAot = default;
            bool ret0Aot = existsAot;
            // The type argument is a value type. IL2CPP cannot share generic code across
            // value-type arguments the way it does for reference types, so this instantiation
            // needs its own generated code.
            var invoker25 = new StaticFunctionInvoker<UnityEngine.RaycastHit2D,bool>(default);
            // The struct is passed by value here, so Invoke receives a copy of the default hit.
            invoker25.Invoke(default, existsAot);
            invoker25.Invoke(default);
        }
        /// <summary>
        /// Rigidbody2D conversion, back on the UnityEngine.Object operator.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Rigidbody2D_op_Implicit()
        {
            UnityEngine.Object existsAot = default;
            // A null Rigidbody2D converts to false.
            bool ret0Aot = existsAot;
            var invoker26 = new StaticFunctionInvoker<UnityEngine.Object,bool>(default);
            invoker26.Invoke(default, existsAot);
            invoker26.Invoke(default);
        }
        /// <summary>
        /// Rigidbody2D equality through the Object operator.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Rigidbody2D_op_Equality()
        {
            UnityEngine.Object aAot = default;
            UnityEngine.Object bAot = default;
            bool ret0Aot = (aAot == bAot);
            var invoker27 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default);
            invoker27.Invoke(default, aAot, bAot);
            invoker27.Invoke(default);
        }
        /// <summary>
        /// Rigidbody2D inequality.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Rigidbody2D_op_Inequality()
        {
            UnityEngine.Object aAot = default;
            UnityEngine.Object bAot = default;
            bool ret0Aot = (aAot != bAot);
            var invoker28 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default);
            invoker28.Invoke(default, aAot, bAot);
            invoker28.Invoke(default);
        }
        /// <summary>
        /// Collider2D is the base of the custom, circle, capsule, edge, box, polygon and composite
        /// collider stubs that follow. All of them use the same operators.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Collider2D_op_Implicit()
        {
            UnityEngine.Object existsAot = default;
            // The null Collider2D converts to false.
            bool ret0Aot = existsAot;
            var invoker29 = new StaticFunctionInvoker<UnityEngine.Object,bool>(default);
            invoker29.Invoke(default, existsAot);
            invoker29.Invoke(default);
        }
        /// <summary>
        /// Collider2D equality; the default pair gives true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Collider2D_op_Equality()
        {
            UnityEngine.Object aAot = default;
            UnityEngine.Object bAot = default;
            bool ret0Aot = (aAot == bAot);
            var invoker30 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default);
            invoker30.Invoke(default, aAot, bAot);
            invoker30.Invoke(default);
        }
        /// <summary>
        /// Collider2D inequality.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Collider2D_op_Inequality()
        {
            UnityEngine.Object aAot = default;
            UnityEngine.Object bAot = default;
            bool ret0Aot = (aAot != bAot);
            var invoker31 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default);
            invoker31.Invoke(default, aAot, bAot);
            invoker31.Invoke(default);
        }
        /// <summary>
        /// CustomCollider2D conversion stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CustomCollider2D_op_Implicit()
        {
            UnityEngine.Object existsAot = default;
            bool ret0Aot = existsAot;
            var invoker32 = new StaticFunctionInvoker<UnityEngine.Object,bool>(default);
            invoker32.Invoke(default, existsAot);
            invoker32.Invoke(default);
        }
        /// <summary>
        /// CustomCollider2D equality, typed through UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CustomCollider2D_op_Equality()
        {
            UnityEngine.Object aAot = default;
            UnityEngine.Object bAot = default;
            bool ret0Aot = (aAot == bAot);
            var invoker33 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default);
            invoker33.Invoke(default, aAot, bAot);
            invoker33.Invoke(default);
        }
        /// <summary>
        /// CustomCollider2D inequality; the nulls give false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CustomCollider2D_op_Inequality()
        {
            UnityEngine.Object aAot = default;
            UnityEngine.Object bAot = default;
            bool ret0Aot = (aAot != bAot);
            var invoker34 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default);
            invoker34.Invoke(default, aAot, bAot);
            invoker34.Invoke(default);
        }
        /// <summary>
        /// CircleCollider2D conversion.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CircleCollider2D_op_Implicit()
        {
            UnityEngine.Object existsAot = default;
            bool ret0Aot = existsAot;
            var invoker35 = new StaticFunctionInvoker<UnityEngine.Object,bool>(default);
            invoker35.Invoke(default, existsAot);
            invoker35.Invoke(default);
        }
        /// <summary>
        /// CircleCollider2D equality.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CircleCollider2D_op_Equality()
        {
            UnityEngine.Object aAot = default;
            UnityEngine.Object bAot = default;
            bool ret0Aot = (aAot == bAot);
            var invoker36 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default);
            invoker36.Invoke(default, aAot, bAot);
            invoker36.Invoke(default);
        }
        /// <summary>
        /// CircleCollider2D inequality.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CircleCollider2D_op_Inequality()
        {
            UnityEngine.Object aAot = default;
            UnityEngine.Object bAot = default;
            bool ret0Aot = (aAot != bAot);
            var invoker37 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default);
            invoker37.Invoke(default, aAot, bAot);
            invoker37.Invoke(default);
        }
        /// <summary>
        /// CapsuleCollider2D conversion; a null operand gives false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CapsuleCollider2D_op_Implicit()
        {
            UnityEngine.Object existsAot = default;
            bool ret0Aot = existsAot;
            var invoker38 = new StaticFunctionInvoker<UnityEngine.Object,bool>(default);
            invoker38.Invoke(default, existsAot);
            invoker38.Invoke(default);
        }
        /// <summary>
        /// CapsuleCollider2D equality.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CapsuleCollider2D_op_Equality()
        {
            UnityEngine.Object aAot = default;
            UnityEngine.Object bAot = default;
            bool ret0Aot = (aAot == bAot);
            var invoker39 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default);
            invoker39.Invoke(default, aAot, bAot);
            invoker39.Invoke(default);
        }
        /// <summary>
        /// CapsuleCollider2D inequality.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CapsuleCollider2D_op_Inequality()
        {
            UnityEngine.Object aAot = default;
            UnityEngine.Object bAot = default;
            bool ret0Aot = (aAot != bAot);
            var invoker40 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default);
            invoker40.Invoke(default, aAot, bAot);
            invoker40.Invoke(default);
        }
        /// <summary>
        /// EdgeCollider2D conversion.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EdgeCollider2D_op_Implicit()
        {
            UnityEngine.Object existsAot = default;
            bool ret0Aot = existsAot;
            var invoker41 = new StaticFunctionInvoker<UnityEngine.Object,bool>(default);
            invoker41.Invoke(default, existsAot);
            invoker41.Invoke(default);
        }
        /// <summary>
        /// EdgeCollider2D equality.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EdgeCollider2D_op_Equality()
        {
            UnityEngine.Object aAot = default;
            UnityEngine.Object bAot = default;
            bool ret0Aot = (aAot == bAot);
            var invoker42 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default);
            invoker42.Invoke(default, aAot, bAot);
            invoker42.Invoke(default);
        }
        /// <summary>
        /// EdgeCollider2D inequality.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EdgeCollider2D_op_Inequality()
        {
            UnityEngine.Object aAot = default;
            UnityEngine.Object bAot = default;
            bool ret0Aot = (aAot != bAot);
            var invoker43 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default);
            invoker43.Invoke(default, aAot, bAot);
            invoker43.Invoke(default);
        }
        /// <summary>
        /// BoxCollider2D conversion. The 2D box collider has this stub alongside its comparisons.
        /// </summary>
        [Preserve]
        public static void UnityEngine_BoxCollider2D_op_Implicit()
        {
            UnityEngine.Object existsAot = default;
            bool ret0Aot = existsAot;
            var invoker44 = new StaticFunctionInvoker<UnityEngine.Object,bool>(default);
            invoker44.Invoke(default, existsAot);
            invoker44.Invoke(default);
        }
        /// <summary>
        /// BoxCollider2D equality.
        /// </summary>
        [Preserve]
        public static void UnityEngine_BoxCollider2D_op_Equality()
        {
            UnityEngine.Object aAot = default;
            UnityEngine.Object bAot = default;
            bool ret0Aot = (aAot == bAot);
            var invoker45 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default);
            invoker45.Invoke(default, aAot, bAot);
            invoker45.Invoke(default);
        }
        /// <summary>
        /// BoxCollider2D inequality.
        /// </summary>
        [Preserve]
        public static void UnityEngine_BoxCollider2D_op_Inequality()
        {
            UnityEngine.Object aAot = default;
            UnityEngine.Object bAot = default;
            bool ret0Aot = (aAot != bAot);
            var invoker46 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default);
            invoker46.Invoke(default, aAot, bAot);
            invoker46.Invoke(default);
        }
        /// <summary>
        /// PolygonCollider2D conversion.
        /// </summary>
        [Preserve]
        public static void UnityEngine_PolygonCollider2D_op_Implicit()
        {
            UnityEngine.Object existsAot = default;
            bool ret0Aot = existsAot;
            var invoker47 = new StaticFunctionInvoker<UnityEngine.Object,bool>(default);
            invoker47.Invoke(default, existsAot);
            invoker47.Invoke(default);
        }
        /// <summary>
        /// PolygonCollider2D equality; two nulls give true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_PolygonCollider2D_op_Equality()
        {
            UnityEngine.Object aAot = default;
            UnityEngine.Object bAot = default;
            bool ret0Aot = (aAot == bAot);
            var invoker48 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default);
            invoker48.Invoke(default, aAot, bAot);
            invoker48.Invoke(default);
        }
        /// <summary>
        /// PolygonCollider2D inequality.
        /// </summary>
        [Preserve]
        public static void UnityEngine_PolygonCollider2D_op_Inequality()
        {
            UnityEngine.Object aAot = default;
            UnityEngine.Object bAot = default;
            bool ret0Aot = (aAot != bAot);
            var invoker49 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default);
            invoker49.Invoke(default, aAot, bAot);
            invoker49.Invoke(default);
        }
        /// <summary>
        /// CompositeCollider2D conversion.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CompositeCollider2D_op_Implicit()
        {
            UnityEngine.Object existsAot = default;
            bool ret0Aot = existsAot;
            var invoker50 = new StaticFunctionInvoker<UnityEngine.Object,bool>(default);
            invoker50.Invoke(default, existsAot);
            invoker50.Invoke(default);
        }
        /// <summary>
        /// CompositeCollider2D equality.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CompositeCollider2D_op_Equality()
        {
            UnityEngine.Object aAot = default;
            UnityEngine.Object bAot = default;
            bool ret0Aot = (aAot == bAot);
            var invoker51 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default);
            invoker51.Invoke(default, aAot, bAot);
            invoker51.Invoke(default);
        }
        /// <summary>
        /// CompositeCollider2D inequality.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CompositeCollider2D_op_Inequality()
        {
            UnityEngine.Object aAot = default;
            UnityEngine.Object bAot = default;
            bool ret0Aot = (aAot != bAot);
            var invoker52 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default);
            invoker52.Invoke(default, aAot, bAot);
            invoker52.Invoke(default);
        }
        /// <summary>
        /// Joint2D is the base of AnchoredJoint2D, the last type stubbed here.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Joint2D_op_Implicit()
        {
            UnityEngine.Object existsAot = default;
            bool ret0Aot = existsAot;
            var invoker53 = new StaticFunctionInvoker<UnityEngine.Object,bool>(default);
            invoker53.Invoke(default, existsAot);
            invoker53.Invoke(default);
        }
        [Preserve]
        public static void UnityEngine_Joint2D_op_Equality()
        {
            UnityEngine.Object aAot = default;
            UnityEngine.Object bAot = default;
            bool ret0Aot = (aAot == bAot);
            var invoker54 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default);
            invoker54.Invoke(default, aAot, bAot);
            invoker54.Invoke(default);
        }
        /// <summary>
        /// Joint2D inequality; the default pair gives false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Joint2D_op_Inequality()
        {
            UnityEngine.Object aAot = default;
            UnityEngine.Object bAot = default;
            bool ret0Aot = (aAot != bAot);
            var invoker55 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default);
            invoker55.Invoke(default, aAot, bAot);
            invoker55.Invoke(default);
        }
        /// <summary>
        /// AnchoredJoint2D conversion; a null operand converts to false, as in every Object-based
        /// stub above.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AnchoredJoint2D_op_Implicit()
        {
            UnityEngine.Object existsAot = default;
            bool ret0Aot = existsAot;
            var invoker56 = new StaticFunctionInvoker<UnityEngine.Object,bool>(default);
            invoker56.Invoke(default, existsAot);
            invoker56.Invoke(default);
        }
    }
}
