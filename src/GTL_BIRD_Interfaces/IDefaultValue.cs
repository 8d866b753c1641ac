namespace GTL_BIRD_Interfaces
{
    /// <summary>
    /// The default value of a prompt.
    /// </summary>
    public interface IDefaultValue
    {
    }
}
