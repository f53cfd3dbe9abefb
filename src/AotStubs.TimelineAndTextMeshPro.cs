/*
 * Keeps the UnityEngine.Object conversion-to-bool, equality and inequality operators, plus
 * StaticFunctionInvoker closed over UnityEngine.Object and bool, present in builds where
 * unreferenced code can be stripped. Each public static method carries PreserveAttribute, applies
 * one operator directly, then builds an invoker of the matching generic shape and calls Invoke
 * with and without arguments. The methods share no state and need no call order, and every local
 * is null, so the bodies exist to be referenced rather than to compute a result. Method names pair
 * a Timeline or TMPro type with an operator, but every operand is typed UnityEngine.Object, so all
 * of the stubs bind the same base-class operators.
 */
namespace Unity.VisualScripting.Generated.Aot
{
    using System;
    using System.Reflection;
    using UnityEngine.Scripting;
    using UnityEngine;
    using Unity.VisualScripting;
    using TMPro;
    
    public partial class AotStubs
    {
        /// <summary>
        /// Unity's managed code stripping keeps a member marked with PreserveAttribute, and keeping
        /// this method keeps everything its body references: the operator and the invoker
        /// instantiation below.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void UnityEngine_Timeline_ControlTrack_op_Implicit()
        {
            // Null is the only value this local ever holds. That is enough because the operand's
            // static type decides which operator the cast binds, not its runtime value.
            UnityEngine.Object arg0 = null;
            // The discard is needed because a cast on its own is not a valid C# statement. As
            // arg0 is typed UnityEngine.Object, the cast binds the conversion to the base class's
            // implicit bool operator, which the Timeline type inherits, so that is the operator
            // this stub keeps. That conversion is false for null and for destroyed objects. This
            // is why graphs use it as a truth test rather than a plain reference check, and why
            // losing it changes behaviour rather than just failing to compile.
            _ = (bool)arg0;
            // default(MethodInfo) is null, so the invoker wraps no real method. What matters is
            // the closed type StaticFunctionInvoker<UnityEngine.Object, bool>. Under ahead-of-time
            // compilation, a generic instantiation reached only through reflection has no native
            // code unless some compiled code names it with concrete type arguments, as this line
            // does.
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            // The target is null because a static operator has no instance. This call references
            // Invoke with one typed UnityEngine.Object argument.
            invoker.Invoke(null, arg0);
            // This target-only call references Invoke without the typed argument, so both call
            // shapes of this instantiation are kept.
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// In this equality stub both operands are UnityEngine.Object, so the == that is kept is
        /// the base class's operator, not one declared on the Timeline type named in the method.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void UnityEngine_Timeline_ControlTrack_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            // UnityEngine.Object's == treats a destroyed object as equal to null. A reference to a
            // destroyed track compared with null gives true even though the reference is not null.
            // Here null == null gives true, and the result is discarded.
            _ = (arg0 == arg1);
            // Two inputs and a bool result make a three-argument instantiation. It is a separate
            // closed type from the two-argument one in the conversion stub, so each shape has to
            // be named on its own.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            // Passing both operands references the two-argument typed Invoke.
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// op_Inequality compiles to a separate static method from op_Equality, so preserving one
        /// does not keep the other. That is why every type gets its own inequality stub.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void UnityEngine_Timeline_ControlTrack_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            // With both locals null this evaluates to false. It is the negation of the base-class
            // equality, so a destroyed object compared with null also gives false.
            _ = (arg0 != arg1);
            // This is the same closed invoker type as in the equality stub. Naming it again keeps
            // each stub independent, so deleting one stub does not drop the instantiation for the
            // others.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// The Marker stubs match the ControlTrack ones line for line. Because the operands are
        /// typed UnityEngine.Object, they preserve the same operators, and only the method name
        /// differs.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void UnityEngine_Timeline_Marker_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            // For a live object this cast yields true. For null, as here, or for a destroyed
            // object, it yields false.
            _ = (bool)arg0;
            // The generic arguments are, in order, the operand type and then the bool result.
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            // A static operator needs no receiver, so the null target is the expected value and
            // not a placeholder for an instance.
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Only the name ties this stub to Marker. The comparison it keeps is UnityEngine.Object's.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void UnityEngine_Timeline_Marker_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            // For live objects, equality depends on which object each side refers to. Two separate
            // live markers give false, and the same marker on both sides gives true.
            _ = (arg0 == arg1);
            // Three generic arguments: two UnityEngine.Object operands, then the bool result.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Inequality is kept separately for the reason given at the first inequality stub. The
        /// body is identical to it.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void UnityEngine_Timeline_Marker_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            // Two live, distinct objects give true here. Two nulls give false.
            _ = (arg0 != arg1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// This conversion stub is for MarkerTrack. Its body is the same as for Marker, because the
        /// cast's operand type, not the named type, selects the operator.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void UnityEngine_Timeline_MarkerTrack_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            // The bool cast needs the discard to form a statement. The value, false for null, is
            // never read.
            _ = (bool)arg0;
            // Building the invoker from a null MethodInfo is enough to name the instantiation. The
            // invoker is never used for anything beyond the two calls that follow.
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// MarkerTrack equality binds the same base-class == as every other equality stub here.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void UnityEngine_Timeline_MarkerTrack_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            // Comparing a destroyed object with a live one gives false. Comparing it with null
            // gives true, because destruction makes it count as null.
            _ = (arg0 == arg1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// MarkerTrack inequality stub.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void UnityEngine_Timeline_MarkerTrack_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            // This is the exact negation of the == line in the stub above. For two nulls it gives
            // false.
            _ = (arg0 != arg1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// The SignalAsset stubs follow the same three-method pattern: conversion, equality,
        /// inequality.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void UnityEngine_Timeline_SignalAsset_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            // Because the conversion also checks for destroyed objects, a SignalAsset reference
            // that has outlived its object casts to false, unlike a plain reference test, which
            // would see a non-null value.
            _ = (bool)arg0;
            // This is the same two-argument instantiation as in every conversion stub. The C# type
            // system does not distinguish it by the method name.
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// SignalAsset equality binds UnityEngine.Object's ==, not an operator declared on
        /// SignalAsset.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void UnityEngine_Timeline_SignalAsset_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            // Null on both sides is the simplest case that compiles. Any pair of
            // UnityEngine.Object values would bind the same operator.
            _ = (arg0 == arg1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// SignalAsset inequality keeps op_Inequality, which is separate from op_Equality.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void UnityEngine_Timeline_SignalAsset_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            // This gives false for two nulls, true for a live object against null, and false for a
            // destroyed object against null.
            _ = (arg0 != arg1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// SignalEmitter stubs repeat the pattern. Only the method name changes from the
        /// SignalAsset stubs.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void UnityEngine_Timeline_SignalEmitter_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            // false for this null operand. A live SignalEmitter would give true.
            _ = (bool)arg0;
            // The invoker's first type argument is UnityEngine.Object, not SignalEmitter, so it
            // matches the parameter type of the inherited operator.
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// SignalEmitter equality stub, bound to the base-class operator through its operand types.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void UnityEngine_Timeline_SignalEmitter_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            // Two references to the same live emitter compare true. Two different emitters compare
            // false, however similar their contents.
            _ = (arg0 == arg1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// SignalEmitter inequality stub.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void UnityEngine_Timeline_SignalEmitter_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            // The result is discarded. The line exists so that the operator method is referenced.
            _ = (arg0 != arg1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// SignalReceiver conversion stub. The cast and the invoker match the other conversion
        /// stubs.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void UnityEngine_Timeline_SignalReceiver_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            // A destroyed receiver casts to false here, the same as null.
            _ = (bool)arg0;
            // Null MethodInfo: the invoker names the generic shape and is not meant to wrap a
            // specific method.
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// SignalReceiver equality stub, bound to UnityEngine.Object's ==.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void UnityEngine_Timeline_SignalReceiver_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            // null == null is true, and destroyed == null is true. Both follow from the base-class
            // operator.
            _ = (arg0 == arg1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// SignalReceiver inequality stub.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void UnityEngine_Timeline_SignalReceiver_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            // Negated equality, so two nulls give false.
            _ = (arg0 != arg1);
            // The two operands and the bool result fix the three-argument instantiation.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// SignalTrack conversion stub. Its body matches the other Timeline conversion stubs.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void UnityEngine_Timeline_SignalTrack_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            // Only the operand's declared type, UnityEngine.Object, matters for binding. The null
            // value changes nothing.
            _ = (bool)arg0;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// SignalTrack equality stub.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void UnityEngine_Timeline_SignalTrack_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            // This compares which objects the operands refer to, with destroyed objects counted as
            // null. For two nulls the result is true.
            _ = (arg0 == arg1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// SignalTrack inequality stub.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void UnityEngine_Timeline_SignalTrack_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            // This gives true when exactly one side is a live object, for example a live track
            // against null.
            _ = (arg0 != arg1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// GroupTrack conversion stub, following the same pattern.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void UnityEngine_Timeline_GroupTrack_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            // Returns false for this null operand and for a destroyed GroupTrack alike.
            _ = (bool)arg0;
            // This is the same closed invoker type as in every conversion stub. Each stub names it
            // again so that it does not depend on any other stub.
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// GroupTrack equality stub, bound through UnityEngine.Object operands.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void UnityEngine_Timeline_GroupTrack_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            // Result discarded. Null against null gives true.
            _ = (arg0 == arg1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// GroupTrack inequality stub.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void UnityEngine_Timeline_GroupTrack_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            // Two distinct live groups give true. The same group on both sides gives false.
            _ = (arg0 != arg1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// PlayableTrack conversion stub, the last of the Timeline-named stubs.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void UnityEngine_Timeline_PlayableTrack_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            // This cast gives false for null. Through the base-class operator it also gives false
            // once the object has been destroyed.
            _ = (bool)arg0;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// PlayableTrack equality stub.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void UnityEngine_Timeline_PlayableTrack_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            // This binds UnityEngine.Object's == because both locals are declared with that type.
            _ = (arg0 == arg1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// PlayableTrack inequality stub.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void UnityEngine_Timeline_PlayableTrack_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            // Negation of the equality above. Two nulls give false.
            _ = (arg0 != arg1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// The TMPro-named stubs start here. They keep the same base-class operators as the
        /// Timeline ones, since their operands are also UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void TMPro_TextContainer_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            // false for null. A live TextContainer would cast to true.
            _ = (bool)arg0;
            // This uses the same instantiation shape as the Timeline conversion stubs. The
            // namespace named in the stub does not change the generic arguments.
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// TextContainer equality stub.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void TMPro_TextContainer_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            // null == null gives true here. A destroyed object against null would also give true.
            _ = (arg0 == arg1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// TextContainer inequality stub.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void TMPro_TextContainer_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            // The discarded result is false for these two nulls.
            _ = (arg0 != arg1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// TextMeshPro conversion stub.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void TMPro_TextMeshPro_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            // Unlike a plain null check, the bool conversion also reports false for a text object
            // that has been destroyed while a reference to it remains.
            _ = (bool)arg0;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// TextMeshPro equality stub, bound through the base class.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void TMPro_TextMeshPro_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            // Comparing the same live text object with itself gives true. Comparing two different
            // live text objects gives false.
            _ = (arg0 == arg1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// TextMeshPro inequality stub.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void TMPro_TextMeshPro_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            // This gives true when one side is live and the other is null or destroyed.
            _ = (arg0 != arg1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// TextMeshProUGUI conversion stub. It is the same as the TextMeshPro one apart from the
        /// name.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void TMPro_TextMeshProUGUI_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            // The operand is declared as UnityEngine.Object, so the conversion bound is the base
            // class's, whatever text type the name refers to.
            _ = (bool)arg0;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// TextMeshProUGUI equality stub.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void TMPro_TextMeshProUGUI_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            // Two nulls give true.
            _ = (arg0 == arg1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// TextMeshProUGUI inequality stub.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void TMPro_TextMeshProUGUI_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            // Negated equality. Here it gives false.
            _ = (arg0 != arg1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// TMP_Asset conversion stub.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void TMPro_TMP_Asset_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            // null casts to false, and so does a destroyed asset. Only a live object gives true.
            _ = (bool)arg0;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// TMP_Asset equality stub.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void TMPro_TMP_Asset_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            // This binds UnityEngine.Object's ==, which counts destroyed objects as null.
            _ = (arg0 == arg1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// TMP_Asset inequality stub.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void TMPro_TMP_Asset_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            // A live asset compared with null gives true here.
            _ = (arg0 != arg1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// TMP_ColorGradient conversion stub.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void TMPro_TMP_ColorGradient_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            // The value is false for this null and is discarded.
            _ = (bool)arg0;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// TMP_ColorGradient equality stub.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void TMPro_TMP_ColorGradient_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            // Two distinct live gradients compare false even if their contents match, because the
            // comparison concerns which objects are referenced and not their fields.
            _ = (arg0 == arg1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// TMP_ColorGradient inequality stub.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void TMPro_TMP_ColorGradient_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            // The opposite of the line above: two distinct live gradients give true.
            _ = (arg0 != arg1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// TMP_Dropdown conversion stub.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void TMPro_TMP_Dropdown_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            // false for null, true for a live dropdown, and false again once it is destroyed.
            _ = (bool)arg0;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// TMP_Dropdown equality stub.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void TMPro_TMP_Dropdown_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            // null == null is true.
            _ = (arg0 == arg1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// TMP_Dropdown inequality stub.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void TMPro_TMP_Dropdown_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            // Two nulls give false.
            _ = (arg0 != arg1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// TMP_FontAsset conversion stub.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void TMPro_TMP_FontAsset_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            // This binds the base-class conversion, so a destroyed font asset tests false.
            _ = (bool)arg0;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// TMP_FontAsset equality stub.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void TMPro_TMP_FontAsset_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            // The same font asset referenced on both sides gives true.
            _ = (arg0 == arg1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// TMP_FontAsset inequality stub.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void TMPro_TMP_FontAsset_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            // The result is discarded. The reference to op_Inequality is what the stub needs.
            _ = (arg0 != arg1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// TMP_InputField conversion stub.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void TMPro_TMP_InputField_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            // false for this null operand.
            _ = (bool)arg0;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// TMP_InputField equality stub.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void TMPro_TMP_InputField_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            // A destroyed input field compared with null gives true through this operator.
            _ = (arg0 == arg1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// TMP_InputField inequality stub.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void TMPro_TMP_InputField_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            // This gives false for the destroyed-versus-null case that the equality stub reports
            // as true.
            _ = (arg0 != arg1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// TMP_InputValidator conversion stub.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void TMPro_TMP_InputValidator_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            // false here. Only a live object gives true.
            _ = (bool)arg0;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// TMP_InputValidator equality stub.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void TMPro_TMP_InputValidator_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            // Two nulls give true.
            _ = (arg0 == arg1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// TMP_InputValidator inequality stub.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void TMPro_TMP_InputValidator_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            // Negated equality. Two nulls give false.
            _ = (arg0 != arg1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// TMP_PackageResourceImporterWindow conversion stub, the last type named in this set. Like
        /// the others, it keeps UnityEngine.Object's operators.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void TMPro_TMP_PackageResourceImporterWindow_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            // false for null, and false for a destroyed object.
            _ = (bool)arg0;
            // This is the same two-argument instantiation as every conversion stub above.
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// TMP_PackageResourceImporterWindow equality stub.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void TMPro_TMP_PackageResourceImporterWindow_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            // This binds the base-class ==. Here the result is true.
            _ = (arg0 == arg1);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// TMP_PackageResourceImporterWindow inequality stub. It completes the conversion, equality
        /// and inequality set for this type.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void TMPro_TMP_PackageResourceImporterWindow_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            // Two nulls give false.
            _ = (arg0 != arg1);
            // This names the three-argument instantiation again, so this stub stays independent of
            // the equality stub above.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            // This call references the two-operand typed Invoke. The call after it references the
            // target-only form.
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
    }
}
