/*
 * Standalone exception type derived from Exception, with the usual trio of constructors and no
 * additional fields or behaviour.
 */
namespace MinimalApi.Identity.API.Exceptions.BadRequest;

public class BadRequestPolicyException : Exception
{
    /// <summary>
    /// Without arguments, Message falls back to the base default text.
    /// </summary>
    public BadRequestPolicyException()
    {
    }

    public BadRequestPolicyException(string message)
        : base(message)
    {
    }

    public BadRequestPolicyException(string message, Exception innerException)
        : base(message, innerException)
    {
    }
}
