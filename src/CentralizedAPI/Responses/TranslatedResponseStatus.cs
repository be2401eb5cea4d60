/*
 * Three outcome values for a translated response; Success is 0, so an unset status defaults to
 * Success.
 */
namespace CentralizedAPI.Responses
{
    public enum TranslatedResponseStatus
    {
        Success,
        Error,
        TooManyRequest
    }
}
