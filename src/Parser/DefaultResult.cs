/*
 * Declares an empty result type, used here as the type argument of actions.
 */
namespace Parser
{
    public class DefaultResult
    {
    }
}
