namespace GTL_gtl_Interfaces
{
    /// <summary>
    /// Base of the constant values that a role can take.
    /// </summary>
    public interface IConstantValue
    {
    }
}
