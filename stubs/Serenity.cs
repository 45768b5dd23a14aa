// Stand-in for Serenity.Services, which NuGet does not serve here: the dialog's
// file only names the namespace in a using line and calls nothing of it.
namespace Serenity.Services { }
