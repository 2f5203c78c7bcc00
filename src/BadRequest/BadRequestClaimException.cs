/*
 * Exception type derived directly from Exception that adds no state; each constructor only
 * forwards to the matching base constructor.
 */
namespace MinimalApi.Identity.API.Exceptions.BadRequest;

public class BadRequestClaimException : Exception
{
    public BadRequestClaimException()
    {
    }

    public BadRequestClaimException(string message)
        : base(message)
    {
    }

    /// <summary>
    /// The wrapped exception becomes InnerException, so the underlying cause stays reachable.
    /// </summary>
    public BadRequestClaimException(string message, Exception innerException)
        : base(message, innerException)
    {
    }
}
