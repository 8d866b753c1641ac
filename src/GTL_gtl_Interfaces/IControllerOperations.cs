namespace GTL_gtl_Interfaces
{
    /// <summary>
    /// Operations that a controller event hands to its receiver.
    /// </summary>
    public interface IControllerOperations
    {
    }
}
