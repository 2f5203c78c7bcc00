/*
 * An exception type whose three constructors forward straight to the matching Exception
 * constructors, adding no data or behaviour.
 */
namespace MinimalApi.Identity.API.Exceptions.Conflict;

public class ConflictModuleException : Exception
{
    public ConflictModuleException()
    {
    }

    public ConflictModuleException(string message) : base(message)
    {
    }

    public ConflictModuleException(string message, Exception innerException) : base(message, innerException)
    {
    }
}
