/*
 * Data resource with a resource name and a label.
 */
using System;
using System.CodeDom.Compiler;


namespace GTL_BIRD_Interfaces {
    public interface IInMemoryResource : IBIRDModel, IDataResource
    {
        String resourceName { get; set; }
        String label { get; set; }

    }

}
