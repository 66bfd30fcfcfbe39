/*
 * The platform's localisation service, which App fetches through DependencyService.
 */
namespace AppSurf
{
    public interface ILocalize
    {
    }
}
