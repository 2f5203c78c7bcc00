/*
 * Checks that the bad-request and conflict exceptions each keep the message and inner exception
 * they are built with, and can be caught by their own type.
 */
using MinimalApi.Identity.API.Exceptions.BadRequest;
using MinimalApi.Identity.API.Exceptions.Conflict;
using Xunit;

namespace MinimalApi.Identity.API.Exceptions.Tests;

public class ExceptionTests
{
    /// <summary>
    /// One shared instance, so the equality checks below compare against the same reference.
    /// </summary>
    private static readonly Exception Cause = new InvalidOperationException("cause");

    [Fact]
    public void BadRequestIsCaughtByItsExactTypeWithMessageAndCause()
    {
        // Assert.Throws passes only for the exact type, not a subclass, and returns the caught
        // exception; the explicit void return makes each lambda an Action.
        Exception[] caught =
        [
            Assert.Throws<BadRequestClaimException>(void () => throw new BadRequestClaimException("bad", Cause)),
            Assert.Throws<BadRequestModuleException>(void () => throw new BadRequestModuleException("bad", Cause)),
            Assert.Throws<BadRequestPolicyException>(void () => throw new BadRequestPolicyException("bad", Cause)),
            Assert.Throws<BadRequestProfileException>(void () => throw new BadRequestProfileException("bad", Cause)),
        ];
        // Comparing tuples checks the message and inner exception together for each exception.
        Assert.All(caught, e => Assert.Equal(("bad", Cause), (e.Message, e.InnerException)));
    }

    [Fact]
    public void ConflictIsCaughtByItsExactTypeWithMessageAndCause()
    {
        Exception[] caught =
        [
            Assert.Throws<ConflictClaimException>(void () => throw new ConflictClaimException("clash", Cause)),
            Assert.Throws<ConflictModuleException>(void () => throw new ConflictModuleException("clash", Cause)),
            Assert.Throws<ConflictPolicyException>(void () => throw new ConflictPolicyException("clash", Cause)),
            Assert.Throws<ConflictRoleException>(void () => throw new ConflictRoleException("clash", Cause)),
        ];
        Assert.All(caught, e => Assert.Equal(("clash", Cause), (e.Message, e.InnerException)));
    }
}
