namespace NORRIRIA.POS.Forms.Modules
{
    /// <summary>
    /// OrderDetail.Type codes of the lines that get no label: the tip line ("T") and the gift card
    /// lines sold ("G") and received ("GR"), as the order screen's label printing leaves them out.
    /// </summary>
    public static class OrderDetailType
    {
        public const string Tip = "T";
        public const string Gift = "G";
        public const string GiftReceive = "GR";
    }
}
