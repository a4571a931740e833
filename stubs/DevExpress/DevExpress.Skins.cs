// Stands in for DevExpress (namespace DevExpress.Skins): one skin, and enabling skins does nothing.
using System.Collections.Generic;

namespace DevExpress.Skins
{
    public class SkinContainer
    {
        public SkinContainer(string name) { SkinName = name; }
        public string SkinName { get; }
    }

    public class SkinManager
    {
        public static SkinManager Default { get; } = new SkinManager();
        public List<SkinContainer> Skins { get; } = new List<SkinContainer> { new SkinContainer("DevExpress Style") };
        public static void EnableFormSkins() { }
        public static void EnableMdiFormSkins() { }
    }
}
