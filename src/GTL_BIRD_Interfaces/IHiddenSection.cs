/*
 * Section that carries a width and a height, each as an IDimension.
 */
using System.CodeDom.Compiler;

using GTL_commons_Interfaces;

namespace GTL_BIRD_Interfaces {
    public interface IHiddenSection : IBIRDModel, ISection
    {
        IDimension width { get; set; }
        IDimension height { get; set; }

    }

}
