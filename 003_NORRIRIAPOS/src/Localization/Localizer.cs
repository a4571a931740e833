/*
 * Two ways to resolve a key and format arguments into a LocalizedString.
 */
namespace NORRIRIA.POS.Localization
{
    public delegate LocalizedString Localizer(string key, params object[] args);

    public interface IText
    {
        LocalizedString Get(string key, params object[] args);
    }


}
