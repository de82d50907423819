/*
 * Holds the WebHosting quota group identifier as a GUID-formatted string constant.
 */
namespace Minonex.Services.Coldfusion
{
    public class QuotaGroupID
    {
        public const string WebHosting = "A053B184-325C-4f0b-9F45-0A3E095667CE";
    }
}
