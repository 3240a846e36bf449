/*
 * Lets a type hand out its own ExceptionDetails.
 */
namespace Garlazo.Tools
{
    public interface IExceptionDetailsProvider
    {
        ExceptionDetails GetExceptionDetails();
    }
}
