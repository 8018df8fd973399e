// Stand-in for DevExpress's skin registration (DevExpress.Skins, DevExpress.UserSkins): look and
// feel only, so these calls do nothing.
namespace DevExpress.Skins
{
    public static class SkinManager
    {
        public static void EnableFormSkins()
        {
        }

        public static void EnableMdiFormSkins()
        {
        }
    }
}

namespace DevExpress.UserSkins
{
    public static class BonusSkins
    {
        public static void Register()
        {
        }
    }
}
