/*
 * An exception type without extra state, so catching it by type is what sets it apart from
 * Exception.
 */
namespace MinimalApi.Identity.API.Exceptions.Conflict;

public class ConflictPolicyException : Exception
{
    public ConflictPolicyException()
    {
    }

    public ConflictPolicyException(string message) : base(message)
    {
    }

    public ConflictPolicyException(string message, Exception innerException) : base(message, innerException)
    {
    }
}
