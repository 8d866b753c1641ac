namespace LansaZa
{
    /// <summary>
    /// Points to content stored at a local path.
    /// </summary>
    public interface IFileData : ITransportModel, DRABEVO_commons_Interfaces.IBaseModel, DRABEVO_commons_Interfaces.IPropertyOwner, DRABEVO_commons_Interfaces.IEventDispatcher
    {
        string path { get; set;}
    }
}
