/*
 * An IExpression that carries a text constant plus two flags telling whether the text names a
 * format or an informat. Each flag has a getter and a setter.
 */
using System;

namespace GTL_commons_Interfaces
{
    public interface IConstantTextExpression : IExpression
    {
        String/*CommonTypes.String*/ getText();
        void setText(String/*CommonTypes.String*/ text);

        Boolean/*CommonTypes.Boolean*/ isFormatName();
        void setIsFormatName(Boolean/*CommonTypes.Boolean*/ isFormat);

        Boolean/*CommonTypes.Boolean*/ isInformatName();
        void setIsInformatName(Boolean/*CommonTypes.Boolean*/ isInformat);

    }
}
