/*
 * An exception type that adds no members of its own and passes every constructor argument through
 * to Exception.
 */
namespace MinimalApi.Identity.API.Exceptions.Conflict;

public class ConflictClaimException : Exception
{
    public ConflictClaimException()
    {
    }

    public ConflictClaimException(string message) : base(message)
    {
    }

    public ConflictClaimException(string message, Exception innerException) : base(message, innerException)
    {
    }
}
