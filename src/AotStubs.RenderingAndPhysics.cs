// This is a script that was automatically generated.
namespace Unity.VisualScripting.Generated.Aot {

    public partial class AotStubs {

        /// <summary>
        /// The Preserve attribute keeps this static method through Unity's managed code stripping
        /// even though nothing calls it; without it the method, and the references it makes, could
        /// be dropped from a player build.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Networking_PlayerConnection_PlayerConnection_op_Equality() {
            // Both operands start as null and are never reassigned, so no live object is involved;
            // the locals only hand the invoker and the operator statically typed arguments.
            UnityEngine.Object leftHandSide = null;
            UnityEngine.Object rightHandSide = null;
            // The three type arguments close the invoker over two UnityEngine.Object inputs and a
            // bool output, and constructing it names that closed generic type.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Invoke is named twice with different argument counts: once with the leading null
            // plus both operands, and once with the leading null alone, so both call shapes on
            // this closed type are referenced.
            invoker.Invoke(null, leftHandSide, rightHandSide);
            invoker.Invoke(null);

            // Though the method name mentions PlayerConnection, both locals are declared as
            // UnityEngine.Object, so this == binds to UnityEngine.Object's equality operator;
            // traced with two nulls it gives true. Assigning to result is required because C#
            // rejects a bare comparison as a statement.
            var result = leftHandSide == rightHandSide;
        }

        /// <summary>
        /// Shares no state with the equality stub above; each stub declares its own locals and
        /// invoker, so the order of stubs in the class does not matter.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Networking_PlayerConnection_PlayerConnection_op_Inequality() {
            UnityEngine.Object leftHandSide = null;
            UnityEngine.Object rightHandSide = null;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, leftHandSide, rightHandSide);
            invoker.Invoke(null);

            // Operator choice again follows the declared type UnityEngine.Object rather than the
            // type in the method name; with both operands null the result is false, the negation
            // of the equality case.
            var result = leftHandSide != rightHandSide;
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Rendering_GraphicsSettings_op_Implicit() {
            UnityEngine.Object exists = null;
            // This stub uses the two-parameter invoker, one UnityEngine.Object in and bool out,
            // which matches a single-operand conversion rather than the three-parameter shape of
            // the comparison stubs.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // The one-operand call passes exists after the leading null, the same way the
            // comparison stubs pass both of their operands.
            invoker.Invoke(null, exists);
            invoker.Invoke(null);

            // The explicit cast compiles only because UnityEngine.Object defines a conversion to
            // bool; for the null held in exists the conversion yields false.
            var result = (bool)exists;
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Rendering_GraphicsSettings_op_Equality() {
            UnityEngine.Object leftHandSide = null;
            UnityEngine.Object rightHandSide = null;
            // The invoker's type arguments are written out separately from the locals, so changing
            // them here would create a different closed generic type than the one the other
            // comparison stubs share.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, leftHandSide, rightHandSide);
            invoker.Invoke(null);

            // GraphicsSettings appears only in the method name; the comparison itself is
            // UnityEngine.Object against UnityEngine.Object, exactly as in the PlayerConnection
            // stubs.
            var result = leftHandSide == rightHandSide;
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Rendering_GraphicsSettings_op_Inequality() {
            UnityEngine.Object leftHandSide = null;
            UnityEngine.Object rightHandSide = null;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, leftHandSide, rightHandSide);
            invoker.Invoke(null);

            // Two null operands make this != evaluate to false, since UnityEngine.Object's
            // equality operator treats null and null as equal.
            var result = leftHandSide != rightHandSide;
        }

        /// <summary>
        /// Every stub in this file references the same two invoker instantiations. Deleting one
        /// type's stubs does not drop those instantiations while another stub still names them.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Rendering_RenderPipelineAsset_op_Implicit() {
            UnityEngine.Object exists = null;
            // Same single-input invoker shape as the GraphicsSettings conversion stub, with no
            // type argument tied to RenderPipelineAsset.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, exists);
            invoker.Invoke(null);

            // Casting a null UnityEngine.Object gives false here, as in every other conversion
            // stub, because the operand's declared type alone picks the conversion.
            var result = (bool)exists;
        }

        /// <summary>
        /// Each comparison stub in the file follows one template: two null UnityEngine.Object
        /// locals, one three-parameter invoker, two Invoke calls and one operator expression.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Rendering_RenderPipelineAsset_op_Equality() {
            UnityEngine.Object leftHandSide = null;
            UnityEngine.Object rightHandSide = null;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, leftHandSide, rightHandSide);
            invoker.Invoke(null);

            // RenderPipelineAsset is not referenced by any expression in this body; only
            // UnityEngine.Object's == is.
            var result = leftHandSide == rightHandSide;
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Rendering_RenderPipelineAsset_op_Inequality() {
            UnityEngine.Object leftHandSide = null;
            UnityEngine.Object rightHandSide = null;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, leftHandSide, rightHandSide);
            invoker.Invoke(null);

            // The inequality operator is resolved statically on UnityEngine.Object, so two nulls
            // yield false regardless of the type named in the method.
            var result = leftHandSide != rightHandSide;
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Rendering_RenderPipelineGlobalSettings_op_Implicit() {
            // exists has the declared type UnityEngine.Object, so this stub references the same
            // conversion and invoker as the other conversion stubs rather than anything specific
            // to RenderPipelineGlobalSettings.
            UnityEngine.Object exists = null;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, exists);
            invoker.Invoke(null);

            // Evaluates to false for the null operand; a non-null reference would be needed for
            // true, and none is ever assigned.
            var result = (bool)exists;
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Rendering_RenderPipelineGlobalSettings_op_Equality() {
            UnityEngine.Object leftHandSide = null;
            UnityEngine.Object rightHandSide = null;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Invoke receives the same two null locals that the operator compares below, so the
            // invoker call and the operator see identical inputs.
            invoker.Invoke(null, leftHandSide, rightHandSide);
            invoker.Invoke(null);

            // Two nulls compare equal under UnityEngine.Object's operator, so this is true.
            var result = leftHandSide == rightHandSide;
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Rendering_RenderPipelineGlobalSettings_op_Inequality() {
            UnityEngine.Object leftHandSide = null;
            UnityEngine.Object rightHandSide = null;
            // This is the same closed invoker type as in the equality stub directly above; only
            // the final operator differs between the two.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, leftHandSide, rightHandSide);
            invoker.Invoke(null);

            var result = leftHandSide != rightHandSide;
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Rendering_SortingGroup_op_Implicit() {
            UnityEngine.Object exists = null;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, exists);
            // The second Invoke passes only the leading null, so it does not supply exists at all.
            invoker.Invoke(null);

            // The conversion result for the null exists is false; SortingGroup plays no part in
            // choosing the operator.
            var result = (bool)exists;
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Rendering_SortingGroup_op_Equality() {
            UnityEngine.Object leftHandSide = null;
            UnityEngine.Object rightHandSide = null;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, leftHandSide, rightHandSide);
            invoker.Invoke(null);

            // This is the same UnityEngine.Object equality as in every comparison stub; the
            // SortingGroup suffix of the method is the only distinction.
            var result = leftHandSide == rightHandSide;
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Rendering_SortingGroup_op_Inequality() {
            UnityEngine.Object leftHandSide = null;
            UnityEngine.Object rightHandSide = null;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, leftHandSide, rightHandSide);
            invoker.Invoke(null);

            // For the two null locals this inequality yields false, the mirror of the true
            // produced by the equality stub just above.
            var result = leftHandSide != rightHandSide;
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Playables_PlayableAsset_op_Implicit() {
            UnityEngine.Object exists = null;
            // The single-input invoker here is the same closed type already named by the rendering
            // conversion stubs above.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, exists);
            invoker.Invoke(null);

            // Traced with exists null, the conversion yields false; the Playables namespace in the
            // method name does not change which conversion is used.
            var result = (bool)exists;
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Playables_PlayableAsset_op_Equality() {
            UnityEngine.Object leftHandSide = null;
            UnityEngine.Object rightHandSide = null;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, leftHandSide, rightHandSide);
            invoker.Invoke(null);

            // Binds to UnityEngine.Object's ==, which is true for two nulls.
            var result = leftHandSide == rightHandSide;
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Playables_PlayableAsset_op_Inequality() {
            UnityEngine.Object leftHandSide = null;
            UnityEngine.Object rightHandSide = null;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, leftHandSide, rightHandSide);
            invoker.Invoke(null);

            // Binds to UnityEngine.Object's !=, which is false for two nulls.
            var result = leftHandSide != rightHandSide;
        }

        /// <summary>
        /// The Experimental namespace in this method name has no effect on the body, which matches
        /// the other conversion stubs line for line.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Experimental_Rendering_RayTracingShader_op_Implicit() {
            UnityEngine.Object exists = null;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, exists);
            invoker.Invoke(null);

            var result = (bool)exists;
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Experimental_Rendering_RayTracingShader_op_Equality() {
            UnityEngine.Object leftHandSide = null;
            UnityEngine.Object rightHandSide = null;
            // The invoker's two input type arguments are both UnityEngine.Object, so it accepts
            // the two locals declared just above without conversion.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, leftHandSide, rightHandSide);
            invoker.Invoke(null);

            var result = leftHandSide == rightHandSide;
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Experimental_Rendering_RayTracingShader_op_Inequality() {
            UnityEngine.Object leftHandSide = null;
            UnityEngine.Object rightHandSide = null;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, leftHandSide, rightHandSide);
            invoker.Invoke(null);

            // Gives false for the two null locals.
            var result = leftHandSide != rightHandSide;
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Playables_PlayableDirector_op_Implicit() {
            UnityEngine.Object exists = null;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, exists);
            invoker.Invoke(null);

            // PlayableDirector is not involved; the null UnityEngine.Object converts to false.
            var result = (bool)exists;
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Playables_PlayableDirector_op_Equality() {
            UnityEngine.Object leftHandSide = null;
            UnityEngine.Object rightHandSide = null;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, leftHandSide, rightHandSide);
            invoker.Invoke(null);

            // Compares the two null UnityEngine.Object locals, so this evaluates to true.
            var result = leftHandSide == rightHandSide;
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Playables_PlayableDirector_op_Inequality() {
            UnityEngine.Object leftHandSide = null;
            UnityEngine.Object rightHandSide = null;
            // Same three-parameter closed invoker as every comparison stub in the file.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, leftHandSide, rightHandSide);
            invoker.Invoke(null);

            var result = leftHandSide != rightHandSide;
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_GUISkin_op_Implicit() {
            UnityEngine.Object exists = null;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, exists);
            invoker.Invoke(null);

            // GUISkin does not appear in any expression; the cast is UnityEngine.Object's
            // conversion, which is false for null.
            var result = (bool)exists;
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_GUISkin_op_Equality() {
            UnityEngine.Object leftHandSide = null;
            UnityEngine.Object rightHandSide = null;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, leftHandSide, rightHandSide);
            invoker.Invoke(null);

            // Evaluates to true for two nulls.
            var result = leftHandSide == rightHandSide;
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_GUISkin_op_Inequality() {
            UnityEngine.Object leftHandSide = null;
            UnityEngine.Object rightHandSide = null;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, leftHandSide, rightHandSide);
            invoker.Invoke(null);

            // Evaluates to false for two nulls.
            var result = leftHandSide != rightHandSide;
        }

        /// <summary>
        /// This group names no namespace beyond UnityEngine, yet its body is the same template of
        /// null local, two-parameter invoker, two Invoke calls and a cast.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_ParticleSystem_op_Implicit() {
            UnityEngine.Object exists = null;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, exists);
            invoker.Invoke(null);

            var result = (bool)exists;
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_ParticleSystem_op_Equality() {
            UnityEngine.Object leftHandSide = null;
            UnityEngine.Object rightHandSide = null;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, leftHandSide, rightHandSide);
            invoker.Invoke(null);

            // Two null UnityEngine.Object operands compare equal, so this is true.
            var result = leftHandSide == rightHandSide;
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_ParticleSystem_op_Inequality() {
            UnityEngine.Object leftHandSide = null;
            UnityEngine.Object rightHandSide = null;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, leftHandSide, rightHandSide);
            invoker.Invoke(null);

            // For the same two nulls, != evaluates to false.
            var result = leftHandSide != rightHandSide;
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_ParticleSystemRenderer_op_Implicit() {
            // Only the method name differs from the ParticleSystem conversion stub; the local,
            // invoker and cast are identical.
            UnityEngine.Object exists = null;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, exists);
            invoker.Invoke(null);

            var result = (bool)exists;
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_ParticleSystemRenderer_op_Equality() {
            UnityEngine.Object leftHandSide = null;
            UnityEngine.Object rightHandSide = null;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, leftHandSide, rightHandSide);
            invoker.Invoke(null);

            // The == resolves on the declared UnityEngine.Object type, not ParticleSystemRenderer.
            var result = leftHandSide == rightHandSide;
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_ParticleSystemRenderer_op_Inequality() {
            UnityEngine.Object leftHandSide = null;
            UnityEngine.Object rightHandSide = null;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // The three-argument Invoke hands both nulls to the invoker, matching the operands of
            // the != below.
            invoker.Invoke(null, leftHandSide, rightHandSide);
            invoker.Invoke(null);

            var result = leftHandSide != rightHandSide;
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_ParticleSystemForceField_op_Implicit() {
            // exists stays null throughout, so any evaluation of this body stays on the null path
            // of the conversion.
            UnityEngine.Object exists = null;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, exists);
            invoker.Invoke(null);

            // Gives false for the null reference.
            var result = (bool)exists;
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_ParticleSystemForceField_op_Equality() {
            UnityEngine.Object leftHandSide = null;
            UnityEngine.Object rightHandSide = null;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, leftHandSide, rightHandSide);
            invoker.Invoke(null);

            // The two sides are equal under UnityEngine.Object's operator because both are null.
            var result = leftHandSide == rightHandSide;
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_ParticleSystemForceField_op_Inequality() {
            UnityEngine.Object leftHandSide = null;
            UnityEngine.Object rightHandSide = null;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, leftHandSide, rightHandSide);
            invoker.Invoke(null);

            // False, as both sides are null.
            var result = leftHandSide != rightHandSide;
        }

        /// <summary>
        /// The physics stubs from here on use the same two invoker shapes as the rendering and
        /// playables stubs, so they add no new closed generic types.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_ArticulationBody_op_Implicit() {
            UnityEngine.Object exists = null;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, exists);
            invoker.Invoke(null);

            // The cast resolves to UnityEngine.Object's conversion, not an ArticulationBody
            // member, and gives false for null.
            var result = (bool)exists;
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_ArticulationBody_op_Equality() {
            UnityEngine.Object leftHandSide = null;
            UnityEngine.Object rightHandSide = null;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, leftHandSide, rightHandSide);
            invoker.Invoke(null);

            // True, because UnityEngine.Object's == treats two nulls as equal.
            var result = leftHandSide == rightHandSide;
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_ArticulationBody_op_Inequality() {
            UnityEngine.Object leftHandSide = null;
            UnityEngine.Object rightHandSide = null;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, leftHandSide, rightHandSide);
            invoker.Invoke(null);

            // False for the same two nulls.
            var result = leftHandSide != rightHandSide;
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_PhysicMaterial_op_Implicit() {
            // PhysicMaterial appears only in the method name; exists is a plain
            // UnityEngine.Object.
            UnityEngine.Object exists = null;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, exists);
            invoker.Invoke(null);

            var result = (bool)exists;
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_PhysicMaterial_op_Equality() {
            UnityEngine.Object leftHandSide = null;
            UnityEngine.Object rightHandSide = null;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, leftHandSide, rightHandSide);
            invoker.Invoke(null);

            // Evaluates to true for the two null locals.
            var result = leftHandSide == rightHandSide;
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_PhysicMaterial_op_Inequality() {
            UnityEngine.Object leftHandSide = null;
            UnityEngine.Object rightHandSide = null;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, leftHandSide, rightHandSide);
            invoker.Invoke(null);

            // Evaluates to false for the two null locals.
            var result = leftHandSide != rightHandSide;
        }

        /// <summary>
        /// Like every stub here, this method is public, static, parameterless and void; its only
        /// work is the references and calls inside its body.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Rigidbody_op_Implicit() {
            UnityEngine.Object exists = null;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, exists);
            invoker.Invoke(null);

            // With exists null, the conversion yields false.
            var result = (bool)exists;
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Rigidbody_op_Equality() {
            UnityEngine.Object leftHandSide = null;
            UnityEngine.Object rightHandSide = null;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, leftHandSide, rightHandSide);
            invoker.Invoke(null);

            // True for two nulls, via UnityEngine.Object's operator rather than any Rigidbody
            // member.
            var result = leftHandSide == rightHandSide;
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Rigidbody_op_Inequality() {
            UnityEngine.Object leftHandSide = null;
            UnityEngine.Object rightHandSide = null;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, leftHandSide, rightHandSide);
            invoker.Invoke(null);

            // False for two nulls.
            var result = leftHandSide != rightHandSide;
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Collider_op_Implicit() {
            // The conversion stub for Collider declares the same UnityEngine.Object local as its
            // neighbours, which keeps it on the shared single-input invoker.
            UnityEngine.Object exists = null;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, exists);
            invoker.Invoke(null);

            var result = (bool)exists;
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Collider_op_Equality() {
            UnityEngine.Object leftHandSide = null;
            UnityEngine.Object rightHandSide = null;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, leftHandSide, rightHandSide);
            invoker.Invoke(null);

            // UnityEngine.Object equality of two nulls is true.
            var result = leftHandSide == rightHandSide;
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Collider_op_Inequality() {
            UnityEngine.Object leftHandSide = null;
            UnityEngine.Object rightHandSide = null;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, leftHandSide, rightHandSide);
            invoker.Invoke(null);

            // UnityEngine.Object inequality of two nulls is false.
            var result = leftHandSide != rightHandSide;
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_CharacterController_op_Implicit() {
            UnityEngine.Object exists = null;
            // This is the same closed StaticFunctionInvoker, with one UnityEngine.Object input and
            // a bool output, as in the other conversion stubs.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, exists);
            invoker.Invoke(null);

            // Yields false for the null operand.
            var result = (bool)exists;
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_CharacterController_op_Equality() {
            UnityEngine.Object leftHandSide = null;
            UnityEngine.Object rightHandSide = null;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, leftHandSide, rightHandSide);
            invoker.Invoke(null);

            // Both sides are null, so the equality is true.
            var result = leftHandSide == rightHandSide;
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_CharacterController_op_Inequality() {
            UnityEngine.Object leftHandSide = null;
            UnityEngine.Object rightHandSide = null;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, leftHandSide, rightHandSide);
            invoker.Invoke(null);

            // Both sides are null, so the inequality is false.
            var result = leftHandSide != rightHandSide;
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_MeshCollider_op_Implicit() {
            // MeshCollider is never named inside the body; only UnityEngine.Object is.
            UnityEngine.Object exists = null;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, exists);
            invoker.Invoke(null);

            var result = (bool)exists;
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_MeshCollider_op_Equality() {
            UnityEngine.Object leftHandSide = null;
            UnityEngine.Object rightHandSide = null;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, leftHandSide, rightHandSide);
            invoker.Invoke(null);

            // True for the two nulls.
            var result = leftHandSide == rightHandSide;
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_MeshCollider_op_Inequality() {
            UnityEngine.Object leftHandSide = null;
            UnityEngine.Object rightHandSide = null;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, leftHandSide, rightHandSide);
            invoker.Invoke(null);

            // False for the two nulls.
            var result = leftHandSide != rightHandSide;
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_CapsuleCollider_op_Implicit() {
            UnityEngine.Object exists = null;
            // Two-parameter invoker for the single-operand conversion, as in the other conversion
            // stubs.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, exists);
            invoker.Invoke(null);

            // False for the null UnityEngine.Object.
            var result = (bool)exists;
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_CapsuleCollider_op_Equality() {
            UnityEngine.Object leftHandSide = null;
            UnityEngine.Object rightHandSide = null;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, leftHandSide, rightHandSide);
            invoker.Invoke(null);

            // Evaluates to true with both operands null.
            var result = leftHandSide == rightHandSide;
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_CapsuleCollider_op_Inequality() {
            UnityEngine.Object leftHandSide = null;
            UnityEngine.Object rightHandSide = null;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, leftHandSide, rightHandSide);
            invoker.Invoke(null);

            // Evaluates to false with both operands null.
            var result = leftHandSide != rightHandSide;
        }

        /// <summary>
        /// The BoxCollider conversion stub follows the same template of null local, single-input
        /// invoker, two Invoke calls and bool cast.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_BoxCollider_op_Implicit() {
            UnityEngine.Object exists = null;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, exists);
            invoker.Invoke(null);

            // The cast picks UnityEngine.Object's bool conversion from the declared type of exists
            // and yields false for null.
            var result = (bool)exists;
        }
    }
}
