/*
 * Contract for a graph with a read-write integer width and height and an opacity flag.
 */
namespace GTL_Managed_Windows_Interfaces
{
    public interface IGTLGraph 
    {

         int Width{ get; set;}  

         int Height{ get; set;}  

         bool Opaque{ get; set;}  
    }
}
