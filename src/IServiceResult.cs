namespace PocketGarbenixPDA
{
    /// <summary>
    /// Common view of the ServiceResult classes of the web service proxies, read by
    /// PocketGarbenixTechnik.GetErrorFromServiceResult.
    /// </summary>
    public interface IServiceResult
    {
        string Exceptionmessage { get; }

        IErrormessage[] ErrorMessage { get; }
    }

    public interface IErrormessage
    {
        string Message { get; }
    }
}
