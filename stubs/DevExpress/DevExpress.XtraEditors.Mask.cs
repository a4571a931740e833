// Stands in for DevExpress (namespace DevExpress.XtraEditors.Mask): mask settings are kept, input is not masked.
namespace DevExpress.XtraEditors.Mask
{
    public enum MaskType { None, RegEx, Simple }

    public class MaskProperties
    {
        public string EditMask { get; set; } = "";
        public MaskType MaskType { get; set; }
        public bool BeepOnError { get; set; }
        public bool IgnoreMaskBlank { get; set; } = true;
        public bool SaveLiteral { get; set; } = true;
        public bool ShowPlaceHolders { get; set; } = true;
        public bool UseMaskAsDisplayFormat { get; set; }
    }
}
