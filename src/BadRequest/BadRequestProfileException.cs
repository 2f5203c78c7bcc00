/*
 * Exception type derived from Exception; its constructors only relay the message and inner
 * exception to the base class.
 */
namespace MinimalApi.Identity.API.Exceptions.BadRequest;

public class BadRequestProfileException : Exception
{
    public BadRequestProfileException()
    {
    }

    public BadRequestProfileException(string message)
        : base(message)
    {
    }

    /// <summary>
    /// Pass the caught exception here to keep its details as InnerException.
    /// </summary>
    public BadRequestProfileException(string message, Exception innerException)
        : base(message, innerException)
    {
    }
}
