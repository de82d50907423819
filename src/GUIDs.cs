/*
 * Holds the Instance value as a GUID-formatted string constant.
 */
namespace Minonex.Services.Coldfusion
{
	public struct GUIDs
	{
		public const string Instance = "528B9F81-91FA-4ad4-B2A2-BD8F4876AA02";
	} // GUIDs
} // Minonex.Services.Coldfusion
