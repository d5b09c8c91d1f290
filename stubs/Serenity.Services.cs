// Stand-in for Serenity.Services, which the NuGet registry here does not serve: the data classes only import the namespace.
namespace Serenity.Services
{
}
