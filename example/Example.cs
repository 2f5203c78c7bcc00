/*
 * Registers each command-line argument as a claim name, reporting blank or repeated names through
 * the bad-request and conflict claim exceptions.
 */
#:project ../src/Security.csproj
using MinimalApi.Identity.API.Exceptions.BadRequest;
using MinimalApi.Identity.API.Exceptions.Conflict;

var claims = new HashSet<string>();
foreach (var name in args)
{
    try
    {
        if (string.IsNullOrWhiteSpace(name))
            throw new BadRequestClaimException("A claim name is required.");
        // Add returns false on a repeat, so arguments "a a" print "added a" and then a conflict
        // line.
        if (!claims.Add(name))
            throw new ConflictClaimException($"Claim '{name}' already exists.");
        Console.WriteLine($"added {name}");
    }
    catch (BadRequestClaimException e)
    {
        Console.WriteLine($"{nameof(BadRequestClaimException)}: {e.Message}");
    }
    catch (ConflictClaimException e)
    {
        Console.WriteLine($"{nameof(ConflictClaimException)}: {e.Message}");
    }
}
