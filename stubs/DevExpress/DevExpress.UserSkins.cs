// Stands in for DevExpress (namespace DevExpress.UserSkins): registering the bonus skins does nothing.
namespace DevExpress.UserSkins
{
    public static class BonusSkins
    {
        public static void Register() { }
    }
}
