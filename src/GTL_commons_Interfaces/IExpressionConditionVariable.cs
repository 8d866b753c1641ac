/*
 * A named variable expression whose data type is set from outside and which collects string
 * qualifiers, added one at a time.
 */
using System;
using System.Collections.Generic;

namespace GTL_commons_Interfaces
{
    public interface IExpressionConditionVariable : IExpression
    {
        String/*CommonTypes.String*/ getName();
        void setName(String/*CommonTypes.String*/ Name);

        void setDataType(DataTypeExt dataType);

        List<String>/*CommonTypes.BaseArraySet*/ getQualifiers();

        void addQualifier(String/*CommonTypes.String*/ qualifier);
    }
}
