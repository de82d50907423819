/*
 * Prints the component's display name, its name and version, then the instance and web hosting
 * quota group IDs.
 */
#:project ../src/Coldfusion.csproj
using Minonex.Services.Coldfusion;

var id = ColdfusionConstants.ServiceComponentID;
Console.WriteLine(ColdfusionConstants.DisplayName);
Console.WriteLine(id.Name);
Console.WriteLine(id.Version);
Console.WriteLine(GUIDs.Instance);
Console.WriteLine(QuotaGroupID.WebHosting);
