// Stands in for the VL adaptive-node interfaces in _VL_ModelSchema_.Main.AdaptiveCore (plain stand-in: the interfaces the project's adaptive struct implements; IAdaptiveArgsToData lives with the OSC stand-in).
namespace _VL_ModelSchema_.Main.AdaptiveCore
{
    public interface IAdaptiveCreateDefault<T>
    {
        void CreateDefault(out T Output_Out);
    }

    public interface IAdaptiveOperatorPlus<T>
    {
        void OperatorPlus(T Input_In, T Input_2_In, out T Output_Out);
    }

    public interface IAdaptiveOperatorMinus<T>
    {
        void OperatorMinus(T Input_In, T Input_2_In, out T Output_Out);
    }

    public interface IAdaptiveOperatorMultiply<T>
    {
        void OperatorMultiply(T Input_In, T Input_2_In, out T Output_Out);
    }

    public interface IAdaptiveOperatorDivide<T>
    {
        void OperatorDivide(T Input_In, T Input_2_In, out T Output_Out);
    }

    public interface IAdaptiveOperatorDivide_Scale<T>
    {
        void OperatorDivide_Scale(T Input_In, float Scalar_In, out T Output_Out);
    }

    public interface IAdaptiveOperatorGreater<T>
    {
        void OperatorGreater(T Input_In, T Input_2_In, out bool Result_Out);
    }

    public interface IAdaptiveZero<T>
    {
        void Zero(out T Zero_Out);
    }
}
