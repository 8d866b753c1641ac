/*
 * An IExpression that carries one double constant, read and set through getNumber and setNumber.
 */
namespace GTL_commons_Interfaces
{
    public interface IConstantNumberExpression : IExpression
    {
        double getNumber();
        void setNumber(double number);
    }
}
