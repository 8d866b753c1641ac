/*
 * Query request model: a data string, data level, string-indexing flag and a list of request
 * expressions.
 */
using System.Collections.Generic;
using GTL_commons_Interfaces;

namespace GTL_BIRD_Interfaces
{
    public interface IQueryRequest : IBIRDModel
    {
        string data { get; set; }
        QueryRequestDataLevel dataLevel { get; set; }
        bool indexStrings { get; set; }
        List<IQueryRequestExpression> expressions { get; set; }
    }
}
