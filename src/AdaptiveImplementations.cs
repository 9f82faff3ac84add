/*
 * Supplies default values and float and Vector2 arithmetic for the types the surrounding program
 * uses generically. A stateless struct implements a list of adaptive interfaces. Each of its
 * methods forwards to one library operation and copies that operation's result into its out
 * parameter. A static class does the same for this program's own types by calling each type's
 * static CreateDefault. Neither type holds data, so calls need no order and share no state.
 */
#region Namespaces
using System;
using Stride.Core.Mathematics;
using VL.Lib.Collections;
using VL.Lib.Mathematics;
using _VL_ModelSchema_.Main.AdaptiveCore;
using _CoreLibBasics_.Primitive;
using _CoreLibBasics_.Math;
using _VL_Collections_.Main.AdaptiveCore;
using _VL_Collections_.Collections;
using System.Runtime.CompilerServices;
using _CoreLibBasics_._2D;
using _VL_Reactive_.Reactive;
using _VL_Core_.VL.Core.NodeServices;
using _AuRe4MRSMPlayerM1_5_50_.Main.Design;
using _AuRe4MRSMPlayerM1_5_50_.Main;
using VL.Model;
using _VL_IO_Midi_.VVVV.Nodes;
using _VL_IO_OSC_.IO.OSC;
using _VL_IO_Midi_.Share;
using _VL_Elementa_Query_.Elementa.Query.Validation;
using _VL_IO_Midi_.VVVV.Nodes.Generated;
#endregion
namespace _AuRe4MRSMPlayerM1_5_5_
{
    /// <summary>
    /// The struct has no fields, so a default instance behaves like any other. Every interface
    /// listed here must be matched by a public method with the same signature below. CreateDefault
    /// takes no input, so its overloads are told apart only by the type of their out parameter.
    /// </summary>
    public struct __AdaptiveImplementations__MTtjOpuO3MuOlklrsXPIR1 : IAdaptiveCreateDefault<Spread<Vector2>>, IAdaptiveCreateDefault<Spread<float>>, IAdaptiveCreateDefault<Vector2>, IAdaptiveCreateDefault<Validation_R>, IAdaptiveCreateDefault<float>, IAdaptiveCreateDefault<Spread<Spread<float>>>, IAdaptiveCreateDefault<Spread<TweenerTransition>>, IAdaptiveCreateDefault<int>, IAdaptiveCreateDefault<bool>, IAdaptiveCreateDefault<Color4>, IAdaptiveCreateDefault<double>, IAdaptiveOperatorMultiply<float>, IAdaptiveOperatorMinus<float>, IAdaptiveOperatorPlus<float>, IAdaptiveOperatorDivide<float>, IAdaptiveOperatorGreater<float>, IAdaptiveZero<float>, IAdaptiveOperatorDivide_Scale<float>, IAdaptiveCreateDefault<TweenerTransition>, IAdaptiveCreateDefault<Spread<Tuple<int, Spread<Spread<float>>, Spread<TweenerTransition>>>>, IAdaptiveCreateDefault<Spread<int>>, IAdaptiveCreateDefault<string>, IAdaptiveCreateDefault<VL.Lib.IO.Path>, IAdaptiveOperatorMinus<Vector2>, IAdaptiveCreateDefault<IObservable<Sanford.Multimedia.Midi.ChannelMessage>>, IAdaptiveArgsToData<int>, IAdaptiveArgsToData<float>, IAdaptiveCreateDefault<Spread<bool>>
    {
        /// <summary>
        /// Spread defaults come from the collections library's generic CreateDefault, with the
        /// element type as the only type argument. The same pattern repeats further down for the
        /// other Spread element types.
        /// </summary>
        public void CreateDefault(
            out Spread<Vector2> Output_Out)
        {
            var o0 = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Vector2>();
            Output_Out = o0;
        }

        public void CreateDefault(
            out Spread<float> Output_Out)
        {
            var o1 = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<float>();
            Output_Out = o1;
        }

        /// <summary>
        /// Vector2, Color4, string and Path defaults come from type-specific CreateDefault calls
        /// that return the value directly. The primitive cases instead go through a generic call
        /// with an out parameter.
        /// </summary>
        public void CreateDefault(
            out Vector2 Output_Out)
        {
            var o2 = _CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
            Output_Out = o2;
        }

        public void CreateDefault(
            out Validation_R Output_Out)
        {
            var o3 = _VL_Elementa_Query_.Elementa.Query.Validation.Validation._Operations_.CreateDefault();
            Output_Out = o3;
        }

        /// <summary>
        /// float, int, bool, double and TweenerTransition all share one generic helper. It writes
        /// its result into an out local, which is then copied to Output_Out.
        /// </summary>
        public void CreateDefault(
            out float Output_Out)
        {
            float o4;
            _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic<float>(out o4);
            Output_Out = o4;
        }

        public void CreateDefault(
            out Spread<Spread<float>> Output_Out)
        {
            var o5 = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Spread<float>>();
            Output_Out = o5;
        }

        public void CreateDefault(
            out Spread<TweenerTransition> Output_Out)
        {
            var o6 = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<TweenerTransition>();
            Output_Out = o6;
        }

        public void CreateDefault(
            out int Output_Out)
        {
            int o7;
            _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic<int>(out o7);
            Output_Out = o7;
        }

        public void CreateDefault(
            out bool Output_Out)
        {
            bool o8;
            _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic<bool>(out o8);
            Output_Out = o8;
        }

        public void CreateDefault(
            out Color4 Output_Out)
        {
            var o9 = _CoreLibBasics_.Color.RGBA._Operations_.CreateDefault();
            Output_Out = o9;
        }

        public void CreateDefault(
            out double Output_Out)
        {
            double o10;
            _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic<double>(out o10);
            Output_Out = o10;
        }

        /// <summary>
        /// Both operands are forwarded unchanged and in the same order to the Float32 operations.
        /// This holds for the three operators that follow as well.
        /// </summary>
        public void OperatorMultiply(
            float Input_In,
            float Input_2_In,
            out float Output_Out)
        {
            float o11;
            _CoreLibBasics_.Primitive.Float32._Operations_.OperatorMultiply(Input_In, Input_2_In, out o11);
            Output_Out = o11;
        }

        /// <summary>
        /// Operand order matters here. For OperatorMinus(5, 2), 5 is passed as the first input and
        /// 2 as the second.
        /// </summary>
        public void OperatorMinus(
            float Input_In,
            float Input_2_In,
            out float Output_Out)
        {
            float o12;
            _CoreLibBasics_.Primitive.Float32._Operations_.OperatorMinus(Input_In, Input_2_In, out o12);
            Output_Out = o12;
        }

        public void OperatorPlus(
            float Input_In,
            float Input_2_In,
            out float Output_Out)
        {
            float o13;
            _CoreLibBasics_.Primitive.Float32._Operations_.OperatorPlus(Input_In, Input_2_In, out o13);
            Output_Out = o13;
        }

        public void OperatorDivide(
            float Input_In,
            float Input_2_In,
            out float Output_Out)
        {
            float o14;
            _CoreLibBasics_.Primitive.Float32._Operations_.OperatorDivide(Input_In, Input_2_In, out o14);
            Output_Out = o14;
        }

        /// <summary>
        /// Unlike the other operators, this one yields a bool in Result_Out rather than a float.
        /// Input_In is again passed first.
        /// </summary>
        public void OperatorGreater(
            float Input_In,
            float Input_2_In,
            out bool Result_Out)
        {
            bool o15;
            _CoreLibBasics_.Primitive.Float32._Operations_.OperatorGreater(Input_In, Input_2_In, out o15);
            Result_Out = o15;
        }

        /// <summary>
        /// Takes no input and returns whatever the Float32 library produces as Zero.
        /// </summary>
        public void Zero(
            out float Zero_Out)
        {
            float o16;
            _CoreLibBasics_.Primitive.Float32._Operations_.Zero(out o16);
            Zero_Out = o16;
        }

        /// <summary>
        /// This is separate from OperatorDivide because it satisfies a different interface, whose
        /// second argument is named Scalar. For float, both methods simply forward two floats to
        /// the Float32 library.
        /// </summary>
        public void OperatorDivide_Scale(
            float Input_In,
            float Scalar_In,
            out float Output_Out)
        {
            float o17;
            _CoreLibBasics_.Primitive.Float32._Operations_.OperatorDivide_Scale(Input_In, Scalar_In, out o17);
            Output_Out = o17;
        }

        public void CreateDefault(
            out TweenerTransition Output_Out)
        {
            TweenerTransition o18;
            _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic<TweenerTransition>(out o18);
            Output_Out = o18;
        }

        /// <summary>
        /// The element type is a three-part tuple: an int, a nested Spread of float Spreads, and a
        /// Spread of TweenerTransition. The default is a Spread of such tuples.
        /// </summary>
        public void CreateDefault(
            out Spread<Tuple<int, Spread<Spread<float>>, Spread<TweenerTransition>>> Output_Out)
        {
            var o19 = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Tuple<int, Spread<Spread<float>>, Spread<TweenerTransition>>>();
            Output_Out = o19;
        }

        public void CreateDefault(
            out Spread<int> Output_Out)
        {
            var o20 = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<int>();
            Output_Out = o20;
        }

        public void CreateDefault(
            out string Output_Out)
        {
            var o21 = _CoreLibBasics_.Primitive.String._Operations_.CreateDefault();
            Output_Out = o21;
        }

        public void CreateDefault(
            out VL.Lib.IO.Path Output_Out)
        {
            var o22 = _CoreLibBasics_.IO.Path._Operations_.CreateDefault();
            Output_Out = o22;
        }

        /// <summary>
        /// This is the only operator here that is not for float. It subtracts Vector2 values, again
        /// with Input_In passed first.
        /// </summary>
        public void OperatorMinus(
            Vector2 Input_In,
            Vector2 Input_2_In,
            out Vector2 Output_Out)
        {
            Vector2 o23;
            _CoreLibBasics_._2D.Vector2._Operations_.OperatorMinus(Input_In, Input_2_In, out o23);
            Output_Out = o23;
        }

        /// <summary>
        /// The default for a stream of MIDI channel messages comes from the reactive library's
        /// generic Observable default. The Sanford ChannelMessage type is its element type.
        /// </summary>
        public void CreateDefault(
            out IObservable<Sanford.Multimedia.Midi.ChannelMessage> Output_Out)
        {
            var o24 = _VL_Reactive_.Reactive.Observable._Operations_.CreateDefault<Sanford.Multimedia.Midi.ChannelMessage>();
            Output_Out = o24;
        }

        /// <summary>
        /// Hands one int argument and a serialization context to the OSC library. The updated
        /// context comes back through Context_Out, so a caller adding several arguments continues
        /// with the returned context rather than reusing Context_In.
        /// </summary>
        public void ArgsToData(
            SerializationContext_C Context_In,
            int Args_In,
            out SerializationContext_C Context_Out)
        {
            SerializationContext_C o25;
            _VL_IO_OSC_.IO.OSC._Operations_.ArgsToData(Context_In, Args_In, out o25);
            Context_Out = o25;
        }

        /// <summary>
        /// This is the float counterpart of the int overload above. C# picks the overload from the
        /// static type of Args_In, so an int value always takes the int overload.
        /// </summary>
        public void ArgsToData(
            SerializationContext_C Context_In,
            float Args_In,
            out SerializationContext_C Context_Out)
        {
            SerializationContext_C o26;
            _VL_IO_OSC_.IO.OSC._Operations_.ArgsToData(Context_In, Args_In, out o26);
            Context_Out = o26;
        }

        /// <summary>
        /// This is the last Spread default, for bool elements, and it follows the same single-call
        /// pattern as the other Spread defaults.
        /// </summary>
        public void CreateDefault(
            out Spread<bool> Output_Out)
        {
            var o27 = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<bool>();
            Output_Out = o27;
        }
    }


    /// <summary>
    /// Each method calls the given type's own static CreateDefault and returns the result through
    /// the out parameter. Any change to how one of these types starts therefore belongs in that
    /// type, not here.
    /// </summary>
    public static class __AdaptiveNodeLookup__MTtjOpuO3MuOlklrsXPIR1
    {
        public static void CreateDefault(out Spectrogradient_C Output_Out)
        {
            var o0 = Spectrogradient_C.CreateDefault();
            Output_Out = o0;
        }

        public static void CreateDefault(out Spectrorectangle_C Output_Out)
        {
            var o1 = Spectrorectangle_C.CreateDefault();
            Output_Out = o1;
        }

        public static void CreateDefault(out GlobalSystemFolder_R Output_Out)
        {
            var o2 = GlobalSystemFolder_R.CreateDefault();
            Output_Out = o2;
        }

        public static void CreateDefault(out Colors_C Output_Out)
        {
            var o3 = Colors_C.CreateDefault();
            Output_Out = o3;
        }

        public static void CreateDefault(out GUIColumRawDefiner_R Output_Out)
        {
            var o4 = GUIColumRawDefiner_R.CreateDefault();
            Output_Out = o4;
        }

        public static void CreateDefault(out GUIWidgetSizes_R Output_Out)
        {
            var o5 = GUIWidgetSizes_R.CreateDefault();
            Output_Out = o5;
        }

        public static void CreateDefault(out GlobalStyleSheet_C Output_Out)
        {
            var o6 = GlobalStyleSheet_C.CreateDefault();
            Output_Out = o6;
        }

        public static void CreateDefault(out SliderStyleSheet_C Output_Out)
        {
            var o7 = SliderStyleSheet_C.CreateDefault();
            Output_Out = o7;
        }

        public static void CreateDefault(out SliderStyleSheet2_C Output_Out)
        {
            var o8 = SliderStyleSheet2_C.CreateDefault();
            Output_Out = o8;
        }

        public static void CreateDefault(out DropDownRules_C Output_Out)
        {
            var o9 = DropDownRules_C.CreateDefault();
            Output_Out = o9;
        }

        public static void CreateDefault(out RotaryRule_C Output_Out)
        {
            var o10 = RotaryRule_C.CreateDefault();
            Output_Out = o10;
        }

        public static void CreateDefault(out sequencerRule_C Output_Out)
        {
            var o11 = sequencerRule_C.CreateDefault();
            Output_Out = o11;
        }
    }
}
#pragma warning restore
