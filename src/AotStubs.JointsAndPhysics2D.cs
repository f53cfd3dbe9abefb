/*
 * Makes Unity's object comparison and bool-conversion operators, and the matching
 * StaticFunctionInvoker generic types, visible to the ahead-of-time compiler and the code
 * stripper, so Visual Scripting graphs can call them in AOT builds. Each stub carries
 * PreserveAttribute and follows the same steps: it applies the operator directly to null or
 * default operands, then builds an invoker of the same shape and calls both its argument-taking
 * and its argument-less Invoke. Most stubs are named after physics component types, but they
 * inherit these operators from UnityEngine.Object, so their operands are typed as
 * UnityEngine.Object. RaycastHit2D is a struct with its own conversion and is typed as itself. The
 * stubs share no state, need no call order, and discard every result.
 */
namespace Unity.VisualScripting.Generated.Aot
{
    [UnityEngine.Scripting.PreserveAttribute]
    public partial class AotStubs
    {
        /// <summary>
        /// Covers == for box collider references. BoxCollider inherits the operator from
        /// UnityEngine.Object, so both operands are declared as UnityEngine.Object rather than
        /// BoxCollider.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_BoxCollider_op_Equality()
        {
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            // With both operands null, Unity's equality yields true. The result is stored only so
            // the operator call is compiled in, and nothing reads it.
            var result = (p0 == p1);
            // The invoker's type arguments are two Object parameters and a bool return, matching
            // the direct comparison above, so that exact closed generic type exists in the AOT
            // build.
            var d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            d.Invoke(null, p0, p1);
            // The argument-less overload is called as well as the three-argument one, so code for
            // both entry points of this instantiation is generated.
            d.Invoke(null);
        }

        /// <summary>
        /// Counterpart of the equality stub for !=. The invoker shape is the same, and only the
        /// operator differs.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_BoxCollider_op_Inequality()
        {
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            // Two nulls count as equal, so this evaluates to false for the operands here.
            var result = (p0 != p1);
            var d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            d.Invoke(null, p0, p1);
            d.Invoke(null);
        }

        /// <summary>
        /// The SphereCollider group begins with the implicit bool conversion, which the BoxCollider
        /// group above does not include. The cast is true only for a reference to a live object.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_SphereCollider_op_Implicit()
        {
            UnityEngine.Object p0 = null;
            // A null reference converts to false. Under Unity's rules a destroyed object also
            // converts to false, even though its C# reference is not null.
            var result = (bool)p0;
            // This is the one-parameter shape, Object in and bool out, a different closed generic
            // type from the two-parameter comparison invoker.
            var d = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            d.Invoke(null, p0);
            d.Invoke(null);
        }

        /// <summary>
        /// Sphere collider equality. It is textually identical to the box collider version, because
        /// both resolve to the same UnityEngine.Object operator.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_SphereCollider_op_Equality()
        {
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            // Unity's == treats a destroyed object as equal to null, so it can return true where a
            // plain reference comparison would return false.
            var result = (p0 == p1);
            var d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            d.Invoke(null, p0, p1);
            d.Invoke(null);
        }

        /// <summary>
        /// Sphere collider inequality, the negation of the equality stub above.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_SphereCollider_op_Inequality()
        {
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            var result = (p0 != p1);
            var d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            d.Invoke(null, p0, p1);
            d.Invoke(null);
        }

        /// <summary>
        /// ConstantForce gets the full trio of conversion, equality and inequality, typed through
        /// UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_ConstantForce_op_Implicit()
        {
            UnityEngine.Object p0 = null;
            // For the null operand used here, the conversion gives false.
            var result = (bool)p0;
            // This instantiation is the same as the SphereCollider conversion stub's, so it adds a
            // second call site for the same shape rather than a new generic type.
            var d = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            d.Invoke(null, p0);
            d.Invoke(null);
        }

        /// <summary>
        /// ConstantForce equality. The operands stay UnityEngine.Object because the operator takes
        /// base-class parameters.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_ConstantForce_op_Equality()
        {
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            // Null equals null, so the result is true.
            var result = (p0 == p1);
            var d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            d.Invoke(null, p0, p1);
            d.Invoke(null);
        }

        /// <summary>
        /// ConstantForce inequality.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_ConstantForce_op_Inequality()
        {
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            // Two nulls are not unequal, so this gives false.
            var result = (p0 != p1);
            var d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            d.Invoke(null, p0, p1);
            d.Invoke(null);
        }

        /// <summary>
        /// The Joint base type follows, covering the bool conversion inherited from
        /// UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Joint_op_Implicit()
        {
            UnityEngine.Object p0 = null;
            // Converting a null Joint reference yields false.
            var result = (bool)p0;
            var d = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            d.Invoke(null, p0);
            d.Invoke(null);
        }

        /// <summary>
        /// Joint equality through the shared UnityEngine.Object operator.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Joint_op_Equality()
        {
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            // Joint references that are both null compare equal.
            var result = (p0 == p1);
            var d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            d.Invoke(null, p0, p1);
            d.Invoke(null);
        }

        /// <summary>
        /// Joint inequality, the negation of the equality check.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Joint_op_Inequality()
        {
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            var result = (p0 != p1);
            var d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            d.Invoke(null, p0, p1);
            d.Invoke(null);
        }

        /// <summary>
        /// HingeJoint stubs repeat the Joint trio. The operator is resolved on UnityEngine.Object
        /// whichever derived type names the stub.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_HingeJoint_op_Implicit()
        {
            UnityEngine.Object p0 = null;
            // The cast goes through UnityEngine.Object's implicit bool operator, not through
            // anything declared on HingeJoint.
            var result = (bool)p0;
            var d = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            d.Invoke(null, p0);
            d.Invoke(null);
        }

        /// <summary>
        /// HingeJoint equality.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_HingeJoint_op_Equality()
        {
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            // The operands are default nulls, so the comparison is true, and it is discarded.
            var result = (p0 == p1);
            var d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            d.Invoke(null, p0, p1);
            d.Invoke(null);
        }

        /// <summary>
        /// HingeJoint inequality.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_HingeJoint_op_Inequality()
        {
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            var result = (p0 != p1);
            var d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            d.Invoke(null, p0, p1);
            d.Invoke(null);
        }

        /// <summary>
        /// SpringJoint conversion, with the same Object-to-bool shape as every other conversion
        /// stub except the RaycastHit2D one.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_SpringJoint_op_Implicit()
        {
            UnityEngine.Object p0 = null;
            var result = (bool)p0;
            var d = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            d.Invoke(null, p0);
            d.Invoke(null);
        }

        /// <summary>
        /// SpringJoint equality, paired with a two-parameter invoker.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_SpringJoint_op_Equality()
        {
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            var result = (p0 == p1);
            var d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            d.Invoke(null, p0, p1);
            d.Invoke(null);
        }

        /// <summary>
        /// SpringJoint inequality.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_SpringJoint_op_Inequality()
        {
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            var result = (p0 != p1);
            var d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            d.Invoke(null, p0, p1);
            d.Invoke(null);
        }

        /// <summary>
        /// FixedJoint conversion to bool.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_FixedJoint_op_Implicit()
        {
            UnityEngine.Object p0 = null;
            var result = (bool)p0;
            var d = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            d.Invoke(null, p0);
            d.Invoke(null);
        }

        /// <summary>
        /// FixedJoint equality.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_FixedJoint_op_Equality()
        {
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            var result = (p0 == p1);
            var d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            d.Invoke(null, p0, p1);
            d.Invoke(null);
        }

        /// <summary>
        /// FixedJoint inequality.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_FixedJoint_op_Inequality()
        {
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            var result = (p0 != p1);
            var d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            d.Invoke(null, p0, p1);
            d.Invoke(null);
        }

        /// <summary>
        /// CharacterJoint conversion. The null operand converts to false.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_CharacterJoint_op_Implicit()
        {
            UnityEngine.Object p0 = null;
            var result = (bool)p0;
            var d = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            d.Invoke(null, p0);
            d.Invoke(null);
        }

        /// <summary>
        /// CharacterJoint equality.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_CharacterJoint_op_Equality()
        {
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            var result = (p0 == p1);
            var d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            d.Invoke(null, p0, p1);
            d.Invoke(null);
        }

        /// <summary>
        /// CharacterJoint inequality.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_CharacterJoint_op_Inequality()
        {
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            var result = (p0 != p1);
            var d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            d.Invoke(null, p0, p1);
            d.Invoke(null);
        }

        /// <summary>
        /// ConfigurableJoint conversion, the last of the 3D joint types here.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_ConfigurableJoint_op_Implicit()
        {
            UnityEngine.Object p0 = null;
            var result = (bool)p0;
            var d = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            d.Invoke(null, p0);
            d.Invoke(null);
        }

        /// <summary>
        /// ConfigurableJoint equality.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_ConfigurableJoint_op_Equality()
        {
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            var result = (p0 == p1);
            var d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            d.Invoke(null, p0, p1);
            d.Invoke(null);
        }

        /// <summary>
        /// ConfigurableJoint inequality. The 2D physics types follow.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_ConfigurableJoint_op_Inequality()
        {
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            var result = (p0 != p1);
            var d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            d.Invoke(null, p0, p1);
            d.Invoke(null);
        }

        /// <summary>
        /// RaycastHit2D is the one stub whose operand is not a UnityEngine.Object. It is a struct
        /// that defines its own implicit bool conversion, which reports whether the hit has a
        /// collider.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_RaycastHit2D_op_Implicit()
        {
            // A struct cannot be null, so a default-constructed value stands in as the operand.
            UnityEngine.RaycastHit2D p0 = new UnityEngine.RaycastHit2D();
            // A default RaycastHit2D has no collider, so the conversion yields false.
            var result = (bool)p0;
            // The first type argument is RaycastHit2D itself, which gives the invoker a value-type
            // parameter. AOT compilation needs separate code for that, apart from the
            // reference-type instantiations.
            var d = new StaticFunctionInvoker<UnityEngine.RaycastHit2D, bool>(null);
            d.Invoke(null, p0);
            d.Invoke(null);
        }

        /// <summary>
        /// The Rigidbody2D group returns to UnityEngine.Object operands with conversion, equality
        /// and inequality.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Rigidbody2D_op_Implicit()
        {
            UnityEngine.Object p0 = null;
            // Null converts to false.
            var result = (bool)p0;
            var d = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            d.Invoke(null, p0);
            d.Invoke(null);
        }

        /// <summary>
        /// Rigidbody2D equality.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Rigidbody2D_op_Equality()
        {
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            var result = (p0 == p1);
            var d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            d.Invoke(null, p0, p1);
            d.Invoke(null);
        }

        /// <summary>
        /// Rigidbody2D inequality.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Rigidbody2D_op_Inequality()
        {
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            var result = (p0 != p1);
            var d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            d.Invoke(null, p0, p1);
            d.Invoke(null);
        }

        /// <summary>
        /// Collider2D base type, conversion to bool.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Collider2D_op_Implicit()
        {
            UnityEngine.Object p0 = null;
            var result = (bool)p0;
            var d = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            d.Invoke(null, p0);
            d.Invoke(null);
        }

        /// <summary>
        /// Collider2D equality.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Collider2D_op_Equality()
        {
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            var result = (p0 == p1);
            var d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            d.Invoke(null, p0, p1);
            d.Invoke(null);
        }

        /// <summary>
        /// Collider2D inequality.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Collider2D_op_Inequality()
        {
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            var result = (p0 != p1);
            var d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            d.Invoke(null, p0, p1);
            d.Invoke(null);
        }

        /// <summary>
        /// CustomCollider2D conversion. Like every other component stub, it compiles to the same
        /// UnityEngine.Object operator.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_CustomCollider2D_op_Implicit()
        {
            UnityEngine.Object p0 = null;
            var result = (bool)p0;
            var d = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            d.Invoke(null, p0);
            d.Invoke(null);
        }

        /// <summary>
        /// CustomCollider2D equality.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_CustomCollider2D_op_Equality()
        {
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            var result = (p0 == p1);
            var d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            d.Invoke(null, p0, p1);
            d.Invoke(null);
        }

        /// <summary>
        /// CustomCollider2D inequality.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_CustomCollider2D_op_Inequality()
        {
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            var result = (p0 != p1);
            var d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            d.Invoke(null, p0, p1);
            d.Invoke(null);
        }

        /// <summary>
        /// CircleCollider2D conversion.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_CircleCollider2D_op_Implicit()
        {
            UnityEngine.Object p0 = null;
            var result = (bool)p0;
            var d = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            d.Invoke(null, p0);
            d.Invoke(null);
        }

        /// <summary>
        /// CircleCollider2D equality.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_CircleCollider2D_op_Equality()
        {
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            var result = (p0 == p1);
            var d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            d.Invoke(null, p0, p1);
            d.Invoke(null);
        }

        /// <summary>
        /// CircleCollider2D inequality.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_CircleCollider2D_op_Inequality()
        {
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            var result = (p0 != p1);
            var d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            d.Invoke(null, p0, p1);
            d.Invoke(null);
        }

        /// <summary>
        /// CapsuleCollider2D conversion.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_CapsuleCollider2D_op_Implicit()
        {
            UnityEngine.Object p0 = null;
            var result = (bool)p0;
            var d = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            d.Invoke(null, p0);
            d.Invoke(null);
        }

        /// <summary>
        /// CapsuleCollider2D equality.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_CapsuleCollider2D_op_Equality()
        {
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            var result = (p0 == p1);
            var d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            d.Invoke(null, p0, p1);
            d.Invoke(null);
        }

        /// <summary>
        /// CapsuleCollider2D inequality.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_CapsuleCollider2D_op_Inequality()
        {
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            var result = (p0 != p1);
            var d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            d.Invoke(null, p0, p1);
            d.Invoke(null);
        }

        /// <summary>
        /// EdgeCollider2D conversion.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_EdgeCollider2D_op_Implicit()
        {
            UnityEngine.Object p0 = null;
            var result = (bool)p0;
            var d = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            d.Invoke(null, p0);
            d.Invoke(null);
        }

        /// <summary>
        /// EdgeCollider2D equality.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_EdgeCollider2D_op_Equality()
        {
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            var result = (p0 == p1);
            var d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            d.Invoke(null, p0, p1);
            d.Invoke(null);
        }

        /// <summary>
        /// EdgeCollider2D inequality.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_EdgeCollider2D_op_Inequality()
        {
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            var result = (p0 != p1);
            var d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            d.Invoke(null, p0, p1);
            d.Invoke(null);
        }

        /// <summary>
        /// BoxCollider2D conversion. Unlike the 3D BoxCollider stubs at the top, this group
        /// includes the bool conversion.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_BoxCollider2D_op_Implicit()
        {
            UnityEngine.Object p0 = null;
            var result = (bool)p0;
            var d = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            d.Invoke(null, p0);
            d.Invoke(null);
        }

        /// <summary>
        /// BoxCollider2D equality.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_BoxCollider2D_op_Equality()
        {
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            var result = (p0 == p1);
            var d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            d.Invoke(null, p0, p1);
            d.Invoke(null);
        }

        /// <summary>
        /// BoxCollider2D inequality.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_BoxCollider2D_op_Inequality()
        {
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            var result = (p0 != p1);
            var d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            d.Invoke(null, p0, p1);
            d.Invoke(null);
        }

        /// <summary>
        /// PolygonCollider2D conversion.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_PolygonCollider2D_op_Implicit()
        {
            UnityEngine.Object p0 = null;
            var result = (bool)p0;
            var d = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            d.Invoke(null, p0);
            d.Invoke(null);
        }

        /// <summary>
        /// PolygonCollider2D equality.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_PolygonCollider2D_op_Equality()
        {
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            var result = (p0 == p1);
            var d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            d.Invoke(null, p0, p1);
            d.Invoke(null);
        }

        /// <summary>
        /// PolygonCollider2D inequality.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_PolygonCollider2D_op_Inequality()
        {
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            var result = (p0 != p1);
            var d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            d.Invoke(null, p0, p1);
            d.Invoke(null);
        }

        /// <summary>
        /// CompositeCollider2D conversion.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_CompositeCollider2D_op_Implicit()
        {
            UnityEngine.Object p0 = null;
            var result = (bool)p0;
            var d = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            d.Invoke(null, p0);
            d.Invoke(null);
        }

        /// <summary>
        /// CompositeCollider2D equality.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_CompositeCollider2D_op_Equality()
        {
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            var result = (p0 == p1);
            var d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            d.Invoke(null, p0, p1);
            d.Invoke(null);
        }

        /// <summary>
        /// CompositeCollider2D inequality.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_CompositeCollider2D_op_Inequality()
        {
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            var result = (p0 != p1);
            var d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            d.Invoke(null, p0, p1);
            d.Invoke(null);
        }

        /// <summary>
        /// Joint2D base type, conversion to bool.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Joint2D_op_Implicit()
        {
            UnityEngine.Object p0 = null;
            var result = (bool)p0;
            var d = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            d.Invoke(null, p0);
            d.Invoke(null);
        }

        /// <summary>
        /// Joint2D equality.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Joint2D_op_Equality()
        {
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            var result = (p0 == p1);
            var d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            d.Invoke(null, p0, p1);
            d.Invoke(null);
        }

        /// <summary>
        /// Joint2D inequality.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Joint2D_op_Inequality()
        {
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            var result = (p0 != p1);
            var d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            d.Invoke(null, p0, p1);
            d.Invoke(null);
        }

        /// <summary>
        /// AnchoredJoint2D has only its conversion stub in this class. It uses the same
        /// one-parameter Object-to-bool invoker as the other conversions.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_AnchoredJoint2D_op_Implicit()
        {
            UnityEngine.Object p0 = null;
            // A null AnchoredJoint2D reference converts to false.
            var result = (bool)p0;
            var d = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            d.Invoke(null, p0);
            // As in every stub, the argument-less Invoke is called after the one-argument call, so
            // both overloads are generated for this instantiation.
            d.Invoke(null);
        }
    }
}
