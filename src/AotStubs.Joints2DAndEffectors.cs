/*
 * Holds static stub methods, each tagged with Unity's Preserve attribute so the managed code
 * stripper keeps it. Each body names one of UnityEngine.Object's comparison or conversion
 * operators in concrete code. It also closes a StaticFunctionInvoker generic over Object arguments
 * and a bool result, then calls its two Invoke overloads. That gives an ahead-of-time compiler
 * fixed instantiations to build. No method returns a value, reads or writes a field, or calls
 * another, so they can run in any order or not at all.
 */
using UnityEngine.Scripting;

namespace Unity.VisualScripting.Generated.Aot
{
    using Object = UnityEngine.Object;

    public partial class AotStubs
    {
        /// <summary>
        /// Refers to Object's == operator in two ways: directly on two references, and through an
        /// invoker typed for two Object arguments and a bool result. The operator is declared on
        /// UnityEngine.Object, so AnchoredJoint2D appears only in the method name. The body would
        /// read the same for any Object subclass.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AnchoredJoint2D_op_Equality()
        {
            // Both operands are null, so if this method runs, Unity's == compares two null
            // references and reports them equal.
            Object lhs = null, rhs = null;
            // The discard keeps a compiled call to the overloaded operator without storing its
            // result.
            bool _ = lhs == rhs;
            // The constructor gets default for its argument. What the line fixes is the closed
            // type StaticFunctionInvoker<Object, Object, bool> and its constructor, not a usable
            // invoker.
            var t = new StaticFunctionInvoker<Object, Object, bool>(default);
            // Uses the Invoke overload that takes a leading argument plus both operands. The
            // leading argument is default, and the operands are the two null locals.
            t.Invoke(default, lhs, rhs);
            // A second call uses the Invoke overload with a single argument, so both overloads of
            // this closed type are referenced.
            t.Invoke(default);
        }

        /// <summary>
        /// Mirrors the equality stub with != and the same invoker type. If run on the two nulls,
        /// Unity's != is the negation of its ==, so it gives false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AnchoredJoint2D_op_Inequality()
        {
            Object lhs = null, rhs = null;
            // Like the equality line, the result is discarded. Only the reference to Object's !=
            // operator matters here.
            bool _ = lhs != rhs;
            var t = new StaticFunctionInvoker<Object, Object, bool>(default);
            t.Invoke(default, lhs, rhs);
            t.Invoke(default);
        }

        /// <summary>
        /// Stubs the implicit bool conversion: the explicit (bool) cast on a null Object calls
        /// Unity's bool operator, which reports false for null. The invoker here is closed over one
        /// Object argument and a bool result, and each Invoke call passes default first.
        /// SpringJoint2D is the first type in the file with all three stubs. AnchoredJoint2D above
        /// has only equality and inequality.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SpringJoint2D_op_Implicit()             { Object o = null; bool _ = (bool)o; var t = new StaticFunctionInvoker<Object, bool>(default); t.Invoke(default, o); t.Invoke(default); }

        /// <summary>
        /// Same body as the AnchoredJoint2D equality stub, written on one line. Changing one copy
        /// means changing every other copy to keep them identical.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SpringJoint2D_op_Equality()             { Object lhs = null, rhs = null; bool _ = lhs == rhs; var t = new StaticFunctionInvoker<Object, Object, bool>(default); t.Invoke(default, lhs, rhs); t.Invoke(default); }

        [Preserve]
        public static void UnityEngine_SpringJoint2D_op_Inequality()           { Object lhs = null, rhs = null; bool _ = lhs != rhs; var t = new StaticFunctionInvoker<Object, Object, bool>(default); t.Invoke(default, lhs, rhs); t.Invoke(default); }

        /// <summary>
        /// From DistanceJoint2D through WheelJoint2D, each joint type gets the same three stubs in
        /// the same order: implicit bool, then equality, then inequality.
        /// </summary>
        [Preserve]
        public static void UnityEngine_DistanceJoint2D_op_Implicit()           { Object o = null; bool _ = (bool)o; var t = new StaticFunctionInvoker<Object, bool>(default); t.Invoke(default, o); t.Invoke(default); }

        [Preserve]
        public static void UnityEngine_DistanceJoint2D_op_Equality()           { Object lhs = null, rhs = null; bool _ = lhs == rhs; var t = new StaticFunctionInvoker<Object, Object, bool>(default); t.Invoke(default, lhs, rhs); t.Invoke(default); }

        /// <summary>
        /// Inequality for DistanceJoint2D. The operands and the invoker type match every other
        /// inequality stub here.
        /// </summary>
        [Preserve]
        public static void UnityEngine_DistanceJoint2D_op_Inequality()         { Object lhs = null, rhs = null; bool _ = lhs != rhs; var t = new StaticFunctionInvoker<Object, Object, bool>(default); t.Invoke(default, lhs, rhs); t.Invoke(default); }

        [Preserve]
        public static void UnityEngine_FrictionJoint2D_op_Implicit()           { Object o = null; bool _ = (bool)o; var t = new StaticFunctionInvoker<Object, bool>(default); t.Invoke(default, o); t.Invoke(default); }

        [Preserve]
        public static void UnityEngine_FrictionJoint2D_op_Equality()           { Object lhs = null, rhs = null; bool _ = lhs == rhs; var t = new StaticFunctionInvoker<Object, Object, bool>(default); t.Invoke(default, lhs, rhs); t.Invoke(default); }

        [Preserve]
        public static void UnityEngine_FrictionJoint2D_op_Inequality()         { Object lhs = null, rhs = null; bool _ = lhs != rhs; var t = new StaticFunctionInvoker<Object, Object, bool>(default); t.Invoke(default, lhs, rhs); t.Invoke(default); }

        /// <summary>
        /// HingeJoint2D's stubs use only Object operators and the two invoker types. No
        /// joint-specific member, such as a motor or a limit, is touched.
        /// </summary>
        [Preserve]
        public static void UnityEngine_HingeJoint2D_op_Implicit()              { Object o = null; bool _ = (bool)o; var t = new StaticFunctionInvoker<Object, bool>(default); t.Invoke(default, o); t.Invoke(default); }

        [Preserve]
        public static void UnityEngine_HingeJoint2D_op_Equality()              { Object lhs = null, rhs = null; bool _ = lhs == rhs; var t = new StaticFunctionInvoker<Object, Object, bool>(default); t.Invoke(default, lhs, rhs); t.Invoke(default); }

        [Preserve]
        public static void UnityEngine_HingeJoint2D_op_Inequality()            { Object lhs = null, rhs = null; bool _ = lhs != rhs; var t = new StaticFunctionInvoker<Object, Object, bool>(default); t.Invoke(default, lhs, rhs); t.Invoke(default); }

        /// <summary>
        /// RelativeJoint2D follows the same three-stub layout. The cast still goes through Object's
        /// bool operator, not any conversion on the joint itself.
        /// </summary>
        [Preserve]
        public static void UnityEngine_RelativeJoint2D_op_Implicit()           { Object o = null; bool _ = (bool)o; var t = new StaticFunctionInvoker<Object, bool>(default); t.Invoke(default, o); t.Invoke(default); }

        [Preserve]
        public static void UnityEngine_RelativeJoint2D_op_Equality()           { Object lhs = null, rhs = null; bool _ = lhs == rhs; var t = new StaticFunctionInvoker<Object, Object, bool>(default); t.Invoke(default, lhs, rhs); t.Invoke(default); }

        [Preserve]
        public static void UnityEngine_RelativeJoint2D_op_Inequality()         { Object lhs = null, rhs = null; bool _ = lhs != rhs; var t = new StaticFunctionInvoker<Object, Object, bool>(default); t.Invoke(default, lhs, rhs); t.Invoke(default); }

        [Preserve]
        public static void UnityEngine_SliderJoint2D_op_Implicit()             { Object o = null; bool _ = (bool)o; var t = new StaticFunctionInvoker<Object, bool>(default); t.Invoke(default, o); t.Invoke(default); }

        [Preserve]
        public static void UnityEngine_SliderJoint2D_op_Equality()             { Object lhs = null, rhs = null; bool _ = lhs == rhs; var t = new StaticFunctionInvoker<Object, Object, bool>(default); t.Invoke(default, lhs, rhs); t.Invoke(default); }

        [Preserve]
        public static void UnityEngine_SliderJoint2D_op_Inequality()           { Object lhs = null, rhs = null; bool _ = lhs != rhs; var t = new StaticFunctionInvoker<Object, Object, bool>(default); t.Invoke(default, lhs, rhs); t.Invoke(default); }

        /// <summary>
        /// TargetJoint2D's implicit stub reuses the single-argument invoker type. It has one Object
        /// input and a bool output, like every other implicit stub here.
        /// </summary>
        [Preserve]
        public static void UnityEngine_TargetJoint2D_op_Implicit()             { Object o = null; bool _ = (bool)o; var t = new StaticFunctionInvoker<Object, bool>(default); t.Invoke(default, o); t.Invoke(default); }

        [Preserve]
        public static void UnityEngine_TargetJoint2D_op_Equality()             { Object lhs = null, rhs = null; bool _ = lhs == rhs; var t = new StaticFunctionInvoker<Object, Object, bool>(default); t.Invoke(default, lhs, rhs); t.Invoke(default); }

        [Preserve]
        public static void UnityEngine_TargetJoint2D_op_Inequality()           { Object lhs = null, rhs = null; bool _ = lhs != rhs; var t = new StaticFunctionInvoker<Object, Object, bool>(default); t.Invoke(default, lhs, rhs); t.Invoke(default); }

        /// <summary>
        /// FixedJoint2D adds no new instantiation. Both closed invoker types already appear in the
        /// stubs above, so these three add Preserve-marked entry points named after another type.
        /// </summary>
        [Preserve]
        public static void UnityEngine_FixedJoint2D_op_Implicit()              { Object o = null; bool _ = (bool)o; var t = new StaticFunctionInvoker<Object, bool>(default); t.Invoke(default, o); t.Invoke(default); }

        [Preserve]
        public static void UnityEngine_FixedJoint2D_op_Equality()              { Object lhs = null, rhs = null; bool _ = lhs == rhs; var t = new StaticFunctionInvoker<Object, Object, bool>(default); t.Invoke(default, lhs, rhs); t.Invoke(default); }

        [Preserve]
        public static void UnityEngine_FixedJoint2D_op_Inequality()            { Object lhs = null, rhs = null; bool _ = lhs != rhs; var t = new StaticFunctionInvoker<Object, Object, bool>(default); t.Invoke(default, lhs, rhs); t.Invoke(default); }

        /// <summary>
        /// WheelJoint2D is the last joint type. Stubs after this one are for effectors and other 2D
        /// physics types.
        /// </summary>
        [Preserve]
        public static void UnityEngine_WheelJoint2D_op_Implicit()              { Object o = null; bool _ = (bool)o; var t = new StaticFunctionInvoker<Object, bool>(default); t.Invoke(default, o); t.Invoke(default); }

        [Preserve]
        public static void UnityEngine_WheelJoint2D_op_Equality()              { Object lhs = null, rhs = null; bool _ = lhs == rhs; var t = new StaticFunctionInvoker<Object, Object, bool>(default); t.Invoke(default, lhs, rhs); t.Invoke(default); }

        [Preserve]
        public static void UnityEngine_WheelJoint2D_op_Inequality()            { Object lhs = null, rhs = null; bool _ = lhs != rhs; var t = new StaticFunctionInvoker<Object, Object, bool>(default); t.Invoke(default, lhs, rhs); t.Invoke(default); }

        /// <summary>
        /// Effector2D starts the effector group. Its three stubs, and those of the five effectors
        /// after it, use the same null Object operands and invoker types as the joints.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Effector2D_op_Implicit()                { Object o = null; bool _ = (bool)o; var t = new StaticFunctionInvoker<Object, bool>(default); t.Invoke(default, o); t.Invoke(default); }

        [Preserve]
        public static void UnityEngine_Effector2D_op_Equality()                { Object lhs = null, rhs = null; bool _ = lhs == rhs; var t = new StaticFunctionInvoker<Object, Object, bool>(default); t.Invoke(default, lhs, rhs); t.Invoke(default); }

        [Preserve]
        public static void UnityEngine_Effector2D_op_Inequality()              { Object lhs = null, rhs = null; bool _ = lhs != rhs; var t = new StaticFunctionInvoker<Object, Object, bool>(default); t.Invoke(default, lhs, rhs); t.Invoke(default); }

        /// <summary>
        /// AreaEffector2D: truth test of a null Object, then both Invoke overloads on the
        /// single-argument invoker.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AreaEffector2D_op_Implicit()            { Object o = null; bool _ = (bool)o; var t = new StaticFunctionInvoker<Object, bool>(default); t.Invoke(default, o); t.Invoke(default); }

        [Preserve]
        public static void UnityEngine_AreaEffector2D_op_Equality()            { Object lhs = null, rhs = null; bool _ = lhs == rhs; var t = new StaticFunctionInvoker<Object, Object, bool>(default); t.Invoke(default, lhs, rhs); t.Invoke(default); }

        [Preserve]
        public static void UnityEngine_AreaEffector2D_op_Inequality()          { Object lhs = null, rhs = null; bool _ = lhs != rhs; var t = new StaticFunctionInvoker<Object, Object, bool>(default); t.Invoke(default, lhs, rhs); t.Invoke(default); }

        [Preserve]
        public static void UnityEngine_BuoyancyEffector2D_op_Implicit()        { Object o = null; bool _ = (bool)o; var t = new StaticFunctionInvoker<Object, bool>(default); t.Invoke(default, o); t.Invoke(default); }

        /// <summary>
        /// BuoyancyEffector2D equality. If run, it compares two nulls exactly as the joint stubs
        /// do.
        /// </summary>
        [Preserve]
        public static void UnityEngine_BuoyancyEffector2D_op_Equality()        { Object lhs = null, rhs = null; bool _ = lhs == rhs; var t = new StaticFunctionInvoker<Object, Object, bool>(default); t.Invoke(default, lhs, rhs); t.Invoke(default); }

        [Preserve]
        public static void UnityEngine_BuoyancyEffector2D_op_Inequality()      { Object lhs = null, rhs = null; bool _ = lhs != rhs; var t = new StaticFunctionInvoker<Object, Object, bool>(default); t.Invoke(default, lhs, rhs); t.Invoke(default); }

        [Preserve]
        public static void UnityEngine_PointEffector2D_op_Implicit()           { Object o = null; bool _ = (bool)o; var t = new StaticFunctionInvoker<Object, bool>(default); t.Invoke(default, o); t.Invoke(default); }

        [Preserve]
        public static void UnityEngine_PointEffector2D_op_Equality()           { Object lhs = null, rhs = null; bool _ = lhs == rhs; var t = new StaticFunctionInvoker<Object, Object, bool>(default); t.Invoke(default, lhs, rhs); t.Invoke(default); }

        [Preserve]
        public static void UnityEngine_PointEffector2D_op_Inequality()         { Object lhs = null, rhs = null; bool _ = lhs != rhs; var t = new StaticFunctionInvoker<Object, Object, bool>(default); t.Invoke(default, lhs, rhs); t.Invoke(default); }

        /// <summary>
        /// PlatformEffector2D follows the same three-stub layout as the other effectors.
        /// </summary>
        [Preserve]
        public static void UnityEngine_PlatformEffector2D_op_Implicit()        { Object o = null; bool _ = (bool)o; var t = new StaticFunctionInvoker<Object, bool>(default); t.Invoke(default, o); t.Invoke(default); }

        [Preserve]
        public static void UnityEngine_PlatformEffector2D_op_Equality()        { Object lhs = null, rhs = null; bool _ = lhs == rhs; var t = new StaticFunctionInvoker<Object, Object, bool>(default); t.Invoke(default, lhs, rhs); t.Invoke(default); }

        [Preserve]
        public static void UnityEngine_PlatformEffector2D_op_Inequality()      { Object lhs = null, rhs = null; bool _ = lhs != rhs; var t = new StaticFunctionInvoker<Object, Object, bool>(default); t.Invoke(default, lhs, rhs); t.Invoke(default); }

        /// <summary>
        /// SurfaceEffector2D is the last effector. Its implicit stub casts a null Object to bool
        /// like the others.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SurfaceEffector2D_op_Implicit()         { Object o = null; bool _ = (bool)o; var t = new StaticFunctionInvoker<Object, bool>(default); t.Invoke(default, o); t.Invoke(default); }

        [Preserve]
        public static void UnityEngine_SurfaceEffector2D_op_Equality()         { Object lhs = null, rhs = null; bool _ = lhs == rhs; var t = new StaticFunctionInvoker<Object, Object, bool>(default); t.Invoke(default, lhs, rhs); t.Invoke(default); }

        [Preserve]
        public static void UnityEngine_SurfaceEffector2D_op_Inequality()       { Object lhs = null, rhs = null; bool _ = lhs != rhs; var t = new StaticFunctionInvoker<Object, Object, bool>(default); t.Invoke(default, lhs, rhs); t.Invoke(default); }

        /// <summary>
        /// PhysicsUpdateBehaviour2D, ConstantForce2D and PhysicsMaterial2D follow the effectors,
        /// each with the implicit, equality, inequality order.
        /// </summary>
        [Preserve]
        public static void UnityEngine_PhysicsUpdateBehaviour2D_op_Implicit()  { Object o = null; bool _ = (bool)o; var t = new StaticFunctionInvoker<Object, bool>(default); t.Invoke(default, o); t.Invoke(default); }

        [Preserve]
        public static void UnityEngine_PhysicsUpdateBehaviour2D_op_Equality()  { Object lhs = null, rhs = null; bool _ = lhs == rhs; var t = new StaticFunctionInvoker<Object, Object, bool>(default); t.Invoke(default, lhs, rhs); t.Invoke(default); }

        /// <summary>
        /// This signature is one character longer than the others. The body is still the shared
        /// inequality pattern.
        /// </summary>
        [Preserve]
        public static void UnityEngine_PhysicsUpdateBehaviour2D_op_Inequality() { Object lhs = null, rhs = null; bool _ = lhs != rhs; var t = new StaticFunctionInvoker<Object, Object, bool>(default); t.Invoke(default, lhs, rhs); t.Invoke(default); }

        [Preserve]
        public static void UnityEngine_ConstantForce2D_op_Implicit()           { Object o = null; bool _ = (bool)o; var t = new StaticFunctionInvoker<Object, bool>(default); t.Invoke(default, o); t.Invoke(default); }

        /// <summary>
        /// ConstantForce2D equality: same two-argument invoker, same pair of null operands.
        /// </summary>
        [Preserve]
        public static void UnityEngine_ConstantForce2D_op_Equality()           { Object lhs = null, rhs = null; bool _ = lhs == rhs; var t = new StaticFunctionInvoker<Object, Object, bool>(default); t.Invoke(default, lhs, rhs); t.Invoke(default); }

        [Preserve]
        public static void UnityEngine_ConstantForce2D_op_Inequality()         { Object lhs = null, rhs = null; bool _ = lhs != rhs; var t = new StaticFunctionInvoker<Object, Object, bool>(default); t.Invoke(default, lhs, rhs); t.Invoke(default); }

        /// <summary>
        /// PhysicsMaterial2D is stubbed like the components above. Only UnityEngine.Object's
        /// operators are named, so the stub does not depend on what kind of Object the named type
        /// is.
        /// </summary>
        [Preserve]
        public static void UnityEngine_PhysicsMaterial2D_op_Implicit()         { Object o = null; bool _ = (bool)o; var t = new StaticFunctionInvoker<Object, bool>(default); t.Invoke(default, o); t.Invoke(default); }

        [Preserve]
        public static void UnityEngine_PhysicsMaterial2D_op_Equality()         { Object lhs = null, rhs = null; bool _ = lhs == rhs; var t = new StaticFunctionInvoker<Object, Object, bool>(default); t.Invoke(default, lhs, rhs); t.Invoke(default); }

        /// <summary>
        /// Inequality for PhysicsMaterial2D is the last full three-stub group before the SpriteMask
        /// truth test.
        /// </summary>
        [Preserve]
        public static void UnityEngine_PhysicsMaterial2D_op_Inequality()       { Object lhs = null, rhs = null; bool _ = lhs != rhs; var t = new StaticFunctionInvoker<Object, Object, bool>(default); t.Invoke(default, lhs, rhs); t.Invoke(default); }

        /// <summary>
        /// Only the truth test is stubbed for SpriteMask in this file. No equality or inequality
        /// stub for it appears here.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SpriteMask_op_Implicit()                { Object o = null; bool _ = (bool)o; var t = new StaticFunctionInvoker<Object, bool>(default); t.Invoke(default, o); t.Invoke(default); }
    }
}
