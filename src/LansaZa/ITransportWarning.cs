namespace LansaZa
{
    /// <summary>
    /// A warning given back by a transport request.
    /// </summary>
    public interface ITransportWarning
    {
    }
}
