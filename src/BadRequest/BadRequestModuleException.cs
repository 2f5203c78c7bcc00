/*
 * Exception class with no extra members, built only through three constructors that pass their
 * arguments to Exception.
 */
namespace MinimalApi.Identity.API.Exceptions.BadRequest;

public class BadRequestModuleException : Exception
{
    public BadRequestModuleException()
    {
    }

    /// <summary>
    /// The given message becomes the Message property.
    /// </summary>
    public BadRequestModuleException(string message)
        : base(message)
    {
    }

    public BadRequestModuleException(string message, Exception innerException)
        : base(message, innerException)
    {
    }
}
