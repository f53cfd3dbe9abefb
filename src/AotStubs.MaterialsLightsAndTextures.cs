/*
 * Forces ahead-of-time compilation of the bool conversion, == and != operators of
 * UnityEngine.Object, along with the matching closed StaticFunctionInvoker types, in one stub per
 * operator for a batch of material, light, renderer, mesh and texture names. Every method follows
 * one pattern: declare null Object locals, apply the operator directly so the compiled code
 * references it, then build an invoker with the same type arguments and call Invoke with and
 * without the operands. The methods share no state and need no call order, and what matters is
 * what their bodies reference, not any value they produce. The Preserve attribute on each method
 * keeps code stripping from removing it.
 */
using UnityEngine;
using UnityEngine.Scripting;


namespace Unity.VisualScripting.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// Object here is UnityEngine.Object, since System is not imported, so v0 != v1 binds to
		/// the inequality operator declared on Object. Traced with two null operands, they compare
		/// equal and result is false.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Material_op_Inequality()
		{
			Object v0 = null;
			Object v1 = null;
			bool result = v0 != v1;
			// Naming these exact type arguments makes the ahead-of-time compiler emit this closed
			// generic type, which cannot be built on demand at runtime. The constructor takes a
			// MethodInfo; only the types matter to the stub, not the null value.
			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			// The two Invoke calls pass three arguments and one argument, so the invoker is
			// referenced with both argument counts. Each call passes null first, and v0 and v1
			// follow only in the first call.
			invoker.Invoke(null, v0, v1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The suffix op_Implicit is the CLR metadata name for an implicit conversion operator, and
		/// the cast below binds to that operator.
		/// </summary>
		[Preserve]
		public static void UnityEngine_OcclusionPortal_op_Implicit()
		{
			Object v0 = null;
			// C# lets cast syntax invoke an implicit conversion, so this calls Object's bool
			// conversion, which is its existence check. For the null v0 it yields false.
			bool result = (bool)v0;
			// One operand plus the result gives two type arguments here, against three in the
			// comparison stubs. They must match the operator's Object-to-bool signature.
			StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, v0);
			invoker.Invoke(null);
		}

		/// <summary>
		/// op_Equality is the metadata name for ==. With both locals null, v0 == v1 traces to true.
		/// </summary>
		[Preserve]
		public static void UnityEngine_OcclusionPortal_op_Equality()
		{
			Object v0 = null;
			Object v1 = null;
			bool result = v0 == v1;
			// Every comparison stub builds this same closed type, Object, Object, bool, whichever
			// component its method name mentions. Only the operator on the line above differs
			// between the == and != stubs.
			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, v0, v1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Mirrors the equality stub. For two nulls result is false, the negation of the equality
		/// stub's true, and op_Inequality is the metadata name for !=.
		/// </summary>
		[Preserve]
		public static void UnityEngine_OcclusionPortal_op_Inequality()
		{
			Object v0 = null;
			Object v1 = null;
			bool result = v0 != v1;
			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, v0, v1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The OcclusionArea trio repeats the three portal stubs line for line, so a change to the
		/// pattern has to be made in each trio, not once.
		/// </summary>
		[Preserve]
		public static void UnityEngine_OcclusionArea_op_Implicit()
		{
			Object v0 = null;
			bool result = (bool)v0;
			StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, v0);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_OcclusionArea_op_Equality()
		{
			Object v0 = null;
			Object v1 = null;
			bool result = v0 == v1;
			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, v0, v1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_OcclusionArea_op_Inequality()
		{
			Object v0 = null;
			Object v1 = null;
			bool result = v0 != v1;
			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, v0, v1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Flare's trio, like every trio here, runs in the order implicit, equality, inequality.
		/// Method names must stay unique within the class, so each one combines namespace, type and
		/// operator name.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Flare_op_Implicit()
		{
			Object v0 = null;
			bool result = (bool)v0;
			StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, v0);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Flare_op_Equality()
		{
			Object v0 = null;
			Object v1 = null;
			bool result = v0 == v1;
			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, v0, v1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Flare_op_Inequality()
		{
			Object v0 = null;
			Object v1 = null;
			bool result = v0 != v1;
			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, v0, v1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The LensFlare locals are typed Object rather than LensFlare, so the conversion and
		/// comparisons referenced are the ones declared on Object.
		/// </summary>
		[Preserve]
		public static void UnityEngine_LensFlare_op_Implicit()
		{
			Object v0 = null;
			bool result = (bool)v0;
			StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, v0);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_LensFlare_op_Equality()
		{
			Object v0 = null;
			Object v1 = null;
			bool result = v0 == v1;
			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, v0, v1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_LensFlare_op_Inequality()
		{
			Object v0 = null;
			Object v1 = null;
			bool result = v0 != v1;
			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, v0, v1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// In the Light stubs, as everywhere in this class, v0 and v1 hold only null, so the
		/// results are fixed: false for the conversion, true for == and false for !=.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Light_op_Implicit()
		{
			Object v0 = null;
			bool result = (bool)v0;
			StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, v0);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Light_op_Equality()
		{
			Object v0 = null;
			Object v1 = null;
			bool result = v0 == v1;
			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, v0, v1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Light_op_Inequality()
		{
			Object v0 = null;
			Object v1 = null;
			bool result = v0 != v1;
			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, v0, v1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Nothing in the Skybox stubs touches a scene or creates a Unity object. Only null
		/// references and the invoker are created.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Skybox_op_Implicit()
		{
			Object v0 = null;
			bool result = (bool)v0;
			StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, v0);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Skybox_op_Equality()
		{
			Object v0 = null;
			Object v1 = null;
			bool result = v0 == v1;
			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, v0, v1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Skybox_op_Inequality()
		{
			Object v0 = null;
			Object v1 = null;
			bool result = v0 != v1;
			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, v0, v1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Each stub, MeshFilter's included, is public static void with no parameters, so it can be
		/// referenced or called without setup and returns nothing it computes.
		/// </summary>
		[Preserve]
		public static void UnityEngine_MeshFilter_op_Implicit()
		{
			Object v0 = null;
			bool result = (bool)v0;
			StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, v0);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_MeshFilter_op_Equality()
		{
			Object v0 = null;
			Object v1 = null;
			bool result = v0 == v1;
			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, v0, v1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_MeshFilter_op_Inequality()
		{
			Object v0 = null;
			Object v1 = null;
			bool result = v0 != v1;
			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, v0, v1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The Preserve attribute sits on each method separately, so a stub added without it can be
		/// stripped even if its neighbours are kept.
		/// </summary>
		[Preserve]
		public static void UnityEngine_LightProbeProxyVolume_op_Implicit()
		{
			Object v0 = null;
			bool result = (bool)v0;
			StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, v0);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_LightProbeProxyVolume_op_Equality()
		{
			Object v0 = null;
			Object v1 = null;
			bool result = v0 == v1;
			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, v0, v1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_LightProbeProxyVolume_op_Inequality()
		{
			Object v0 = null;
			Object v1 = null;
			bool result = v0 != v1;
			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, v0, v1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// As in every implicit stub, the first Invoke call is given v0 alone after the null,
		/// matching the single Object type argument before bool.
		/// </summary>
		[Preserve]
		public static void UnityEngine_SkinnedMeshRenderer_op_Implicit()
		{
			Object v0 = null;
			bool result = (bool)v0;
			StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, v0);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_SkinnedMeshRenderer_op_Equality()
		{
			Object v0 = null;
			Object v1 = null;
			bool result = v0 == v1;
			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, v0, v1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_SkinnedMeshRenderer_op_Inequality()
		{
			Object v0 = null;
			Object v1 = null;
			bool result = v0 != v1;
			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, v0, v1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// MeshRenderer's trio references the same operators as SkinnedMeshRenderer's because both
		/// use Object-typed locals. The method names differ, but the compiled references do not.
		/// </summary>
		[Preserve]
		public static void UnityEngine_MeshRenderer_op_Implicit()
		{
			Object v0 = null;
			bool result = (bool)v0;
			StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, v0);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_MeshRenderer_op_Equality()
		{
			Object v0 = null;
			Object v1 = null;
			bool result = v0 == v1;
			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, v0, v1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_MeshRenderer_op_Inequality()
		{
			Object v0 = null;
			Object v1 = null;
			bool result = v0 != v1;
			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, v0, v1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_LightProbeGroup_op_Implicit()
		{
			Object v0 = null;
			bool result = (bool)v0;
			StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, v0);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The LightProbeGroup comparison stubs pass v0 and v1 to Invoke in the same order as in
		/// the operator expression, left operand first.
		/// </summary>
		[Preserve]
		public static void UnityEngine_LightProbeGroup_op_Equality()
		{
			Object v0 = null;
			Object v1 = null;
			bool result = v0 == v1;
			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, v0, v1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_LightProbeGroup_op_Inequality()
		{
			Object v0 = null;
			Object v1 = null;
			bool result = v0 != v1;
			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, v0, v1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Apart from the method names, the LODGroup bodies are identical to the Flare ones. The
		/// name is the only thing tying a stub to a component.
		/// </summary>
		[Preserve]
		public static void UnityEngine_LODGroup_op_Implicit()
		{
			Object v0 = null;
			bool result = (bool)v0;
			StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, v0);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_LODGroup_op_Equality()
		{
			Object v0 = null;
			Object v1 = null;
			bool result = v0 == v1;
			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, v0, v1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_LODGroup_op_Inequality()
		{
			Object v0 = null;
			Object v1 = null;
			bool result = v0 != v1;
			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, v0, v1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The texture stubs begin here with Texture itself and continue with Texture2D, Cubemap,
		/// Texture3D, Texture2DArray, CubemapArray and SparseTexture, one trio each, all on
		/// Object-typed locals.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Texture_op_Implicit()
		{
			Object v0 = null;
			bool result = (bool)v0;
			StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, v0);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Texture_op_Equality()
		{
			Object v0 = null;
			Object v1 = null;
			bool result = v0 == v1;
			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, v0, v1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Texture_op_Inequality()
		{
			Object v0 = null;
			Object v1 = null;
			bool result = v0 != v1;
			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, v0, v1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Texture2D_op_Implicit()
		{
			Object v0 = null;
			bool result = (bool)v0;
			StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, v0);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Texture2D_op_Equality()
		{
			Object v0 = null;
			Object v1 = null;
			bool result = v0 == v1;
			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, v0, v1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Texture2D_op_Inequality()
		{
			Object v0 = null;
			Object v1 = null;
			bool result = v0 != v1;
			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, v0, v1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Adding another component means copying all three Cubemap-style methods, renaming them,
		/// and keeping both the Preserve attribute and the Object type arguments.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Cubemap_op_Implicit()
		{
			Object v0 = null;
			bool result = (bool)v0;
			StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, v0);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Cubemap_op_Equality()
		{
			Object v0 = null;
			Object v1 = null;
			bool result = v0 == v1;
			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, v0, v1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Cubemap_op_Inequality()
		{
			Object v0 = null;
			Object v1 = null;
			bool result = v0 != v1;
			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, v0, v1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Texture3D_op_Implicit()
		{
			Object v0 = null;
			bool result = (bool)v0;
			StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, v0);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Texture3D_op_Equality()
		{
			Object v0 = null;
			Object v1 = null;
			bool result = v0 == v1;
			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, v0, v1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Texture3D_op_Inequality()
		{
			Object v0 = null;
			Object v1 = null;
			bool result = v0 != v1;
			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, v0, v1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Texture2DArray_op_Implicit()
		{
			Object v0 = null;
			bool result = (bool)v0;
			StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, v0);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The Texture2DArray equality stub, like the others, tests two null references, which
		/// UnityEngine.Object treats as equal, so result is true here.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Texture2DArray_op_Equality()
		{
			Object v0 = null;
			Object v1 = null;
			bool result = v0 == v1;
			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, v0, v1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Texture2DArray_op_Inequality()
		{
			Object v0 = null;
			Object v1 = null;
			bool result = v0 != v1;
			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, v0, v1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Each trio builds invokers of two closed types: Object to bool in the conversion stub,
		/// and Object, Object to bool in the two comparison stubs. Each invoker is built once per
		/// method.
		/// </summary>
		[Preserve]
		public static void UnityEngine_CubemapArray_op_Implicit()
		{
			Object v0 = null;
			bool result = (bool)v0;
			StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, v0);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_CubemapArray_op_Equality()
		{
			Object v0 = null;
			Object v1 = null;
			bool result = v0 == v1;
			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, v0, v1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_CubemapArray_op_Inequality()
		{
			Object v0 = null;
			Object v1 = null;
			bool result = v0 != v1;
			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, v0, v1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// SparseTexture closes the list with the same three stubs. Its conversion stub calls
		/// Invoke once with v0 after the null and once with nothing after it.
		/// </summary>
		[Preserve]
		public static void UnityEngine_SparseTexture_op_Implicit()
		{
			Object v0 = null;
			bool result = (bool)v0;
			StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, v0);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_SparseTexture_op_Equality()
		{
			Object v0 = null;
			Object v1 = null;
			bool result = v0 == v1;
			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, v0, v1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// In the last stub, != on two null Objects gives false, and the final Invoke call passes
		/// only null.
		/// </summary>
		[Preserve]
		public static void UnityEngine_SparseTexture_op_Inequality()
		{
			Object v0 = null;
			Object v1 = null;
			bool result = v0 != v1;
			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, v0, v1);
			invoker.Invoke(null);
		}
	}
}
